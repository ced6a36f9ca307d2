/*
 * Maps the server class TalleBex.AF.SD.DrucktypAF to this .NET type. It registers that name with
 * the connection, keeps checksum tables for %ClassName, %IsA and two queries, and offers locked
 * static calls for the two methods plus command factories for ListeDruck and ListeGesamt. It has
 * the same layout as the other classes in this namespace, and only the query checksums in the
 * static constructor differ from theirs.
 */
namespace TalleBex.AF.SD {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public class DrucktypAF : CacheObject {
		public const string ServerClassName = "TalleBex.AF.SD.DrucktypAF";
		public const long ClassCheckSum = 49742L;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;

		static DrucktypAF() {
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(2);

			// Must run before any code asks the connection to resolve this server class name to a
			// .NET type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DrucktypAF));

			//Method
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			//Query
			CheckSumQueryDict.Add("ListeDruck", 6931);
			CheckSumQueryDict.Add("ListeGesamt", 18224);
		}
		public DrucktypAF() {
		}

		public DrucktypAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public DrucktypAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static long? SysIsA(CacheConnection conn, string isclass) {
			lock(conn) {
				// GeneratedAssembly is set inside the lock on every call, because each class of
				// this kind writes the same connection property before its own server call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// The tInt return type and the CacheIntReturnValue cast below must stay
					// paired, or the cast throws at run time.
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheCommand ListeDruck(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.DrucktypAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
		public static CacheCommand ListeGesamt(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.DrucktypAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}

		public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// This instance override forwards to the static method, so code that only holds a
		/// CacheObject reference still adds this class's server name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Looks up the connection's runtime definition of this server class. It then passes
			// that definition the class checksum, the per-method and per-query checksum tables,
			// and both property lists.
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		protected static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Builds the combined list on the first call and returns the cached list afterwards.
		/// Anything added to PropertyInfoColn after that first call is not reflected.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName() {
				return ServerClassName;
		}

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

	}
}
