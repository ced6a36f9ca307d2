/*
 * Binds a server class to this .NET type. The static constructor registers the server class name
 * with the connection and fills checksum tables for two server methods and two queries. Static
 * wrappers run %ClassName and %IsA on the server under a lock on the connection. Factory methods
 * build call commands for the ListeDruck and ListeGesamt queries. ValidateRuntimeMetaInfo hands
 * the checksum tables and property lists to the connection's class definition, and the instance
 * overrides route the base class's virtual hooks to the static versions.
 */
namespace TalleBex.AF.SD {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public class BestellartAF : CacheObject {
		public const string ServerClassName = "TalleBex.AF.SD.BestellartAF";
		public const long ClassCheckSum = 49742L;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Runs once, before the type is first used. The registration lets the connection map the
		/// server class name back to this type. Both dictionaries must be filled here, before
		/// ValidateRuntimeMetaInfo reads them.
		/// </summary>
		static BestellartAF() {
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(2);

			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestellartAF));

			//Method
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			//Query
			CheckSumQueryDict.Add("ListeDruck", 57340);
			CheckSumQueryDict.Add("ListeGesamt", 52149);
		}
		public BestellartAF() {
		}

		public BestellartAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public BestellartAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
			// The lock keeps other threads off the connection's method signature from setup
			// through PostProcessing. The finally block clears the signature and runs
			// PostProcessing even when the server call throws, so the next caller starts from a
			// clean signature.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					// This cast only holds because the return type was set to tString above, so a
					// change to one needs the same change in the other.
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
		public static CacheCommand ListeDruck(CacheConnection conn) {
			// Only builds the command and does not run it. The caller must bind both ?
			// placeholders in order before executing it.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.BestellartAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
		public static CacheCommand ListeGesamt(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.BestellartAF_ListeGesamt(?, ?)}", conn);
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
			if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		protected static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;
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
