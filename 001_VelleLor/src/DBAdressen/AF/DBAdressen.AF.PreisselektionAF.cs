/*
 * Proxies the server class DBAdressen.AF.PreisselektionAF on a CacheConnection, with the class
 * methods %ClassName and %IsA and a single query, ListeByAdresse. The static constructor registers
 * the type and stores the checksums that ValidateRuntimeMetaInfo checks against the server's
 * runtime class definition. Both class methods follow one pattern: lock, fill the connection's
 * method signature, run the call, read the typed return value, then clear the signature in
 * finally.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
namespace DBAdressen.AF {
	public class PreisselektionAF : CacheObject {
		public const string ServerClassName = "DBAdressen.AF.PreisselektionAF";
		public const long ClassCheckSum = 49742;
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// The capacity of 1 fits the one query checksum added below.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		static PreisselektionAF() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisselektionAF));
			// Method specific CheckSums
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Query specific CheckSums
			CheckSumQueryDict.Add("ListeByAdresse", 63832);
		}
		public PreisselektionAF(){}
		/// <summary>
		/// Passes the constructor arguments unchanged to Init, together with ServerClassName.
		/// </summary>
		public PreisselektionAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public PreisselektionAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
					return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static long? SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 1);
					mtdsig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally {
					mtdsig.Clear();
					// PostProcessing runs after Clear on every path, including when the call
					// throws.
					conn.PostProcessing();
				}
			}
		}
		public static CacheCommand ListeByAdresse(CacheConnection conn) {
			// The command has one placeholder, so the caller adds one parameter before executing
			// it.
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.PreisselektionAF_ListeByAdresse(?)}", conn);
			return retcmd;
		}
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			// Lets code that holds a CacheObject reference reach the static registration through a
			// virtual call. ValidateRuntimeMetaInfoWrapper below does the same for validation.
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		private static List<PropertyInfo> AllPropertiesInfoColn;
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName() {
			// Returns the same constant used for registration, Init and validation, so all three
			// refer to one server class.
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
