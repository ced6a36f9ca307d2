/*
 * Connects the server class TalleBex.AF.SD.BestTextAF to .NET with the same pattern as its
 * siblings. The static constructor registers the type and checksums, locked static calls run
 * %ClassName and %IsA, and a command factory builds a call. It differs from them in having a
 * single query, ListeGesamt, whose call takes one parameter.
 */
namespace TalleBex.AF.SD {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public class BestTextAF : CacheObject {
		public const string ServerClassName = "TalleBex.AF.SD.BestTextAF";
		public const long ClassCheckSum = 49742L;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;

		static BestTextAF() {
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// Capacity 1 matches the single query entry below. It is only an initial size, so
			// added entries would still fit.
			CheckSumQueryDict = new Dictionary<string, int>(1);

			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestTextAF));

			//Method
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			//Query
			CheckSumQueryDict.Add("ListeGesamt", 60912);
		}
		public BestTextAF() {
		}

		public BestTextAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public BestTextAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
			lock(conn) {
				// Every call sets this property inside the lock, because the other classes in this
				// document write the same connection property before their own calls.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					// The signature's ReturnValue is read before the finally block clears the
					// signature.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static long? SysIsA(CacheConnection conn, string isclass) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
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
		public static CacheCommand ListeGesamt(CacheConnection conn) {
			// Takes one parameter, unlike the two-parameter ListeGesamt calls of the sibling
			// classes, so a caller copying their binding code must bind just one.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.BestTextAF_ListeGesamt(?)}", conn);
			return cmd;
		}

		public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The tables checked here are the ones the static constructor filled, so that
			// constructor must have run first.
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Starts empty, and nothing in this class adds to it.
		/// </summary>
		protected static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Copies PropertyInfoColn once into a static cache, so every later call returns the same
		/// list object.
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
