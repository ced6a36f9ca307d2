/*
 * Acts as the client-side proxy for the server class DBAdressen.AF.MultiSelAdresseAF over a
 * CacheConnection. It offers the %ClassName and %IsA class methods and builds commands for two
 * server queries. The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's runtime class definition. Class-method calls lock
 * the connection, fill its method signature, run the call and clear the signature in finally. The
 * query methods only build a CacheCommand; the caller binds the parameters and executes it.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
namespace DBAdressen.AF {
	public class MultiSelAdresseAF : CacheObject {
		public const string ServerClassName = "DBAdressen.AF.MultiSelAdresseAF";
		public const long ClassCheckSum = 49742;
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		/// <summary>
		/// Runs once before the type is first used. Dictionary.Add throws on a repeated key, so a
		/// duplicate entry here would make the type initializer fail.
		/// </summary>
		static MultiSelAdresseAF() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MultiSelAdresseAF));
			// Method specific CheckSums
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Query specific CheckSums
			CheckSumQueryDict.Add("GetSelektionByAdresse", 52367);
			CheckSumQueryDict.Add("GetValueBySelektionAdresse", 12696);
		}
		/// <summary>
		/// Unlike the other two constructors, this one does not call Init.
		/// </summary>
		public MultiSelAdresseAF(){}
		public MultiSelAdresseAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public MultiSelAdresseAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			// The lock covers filling the signature, running the call and reading the return
			// value, so other calls on the same connection cannot run in between.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, 4);
					mtdsig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
					// The cast has to match the return type set above, or it throws
					// InvalidCastException. The value is read before the finally block clears the
					// signature.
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
					conn.PostProcessing();
				}
			}
		}
		public static CacheCommand GetSelektionByAdresse(CacheConnection conn) {
			// The command has two ? placeholders, so the caller adds two parameters in that order.
			// The procedure name joins the package with an underscore, then the class name and the
			// query name.
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.MultiSelAdresseAF_GetSelektionByAdresse(?, ?)}", conn);
			return retcmd;
		}
		public static CacheCommand GetValueBySelektionAdresse(CacheConnection conn) {
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.MultiSelAdresseAF_GetValueBySelektionAdresse(?, ?, ?)}", conn);
			return retcmd;
		}
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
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
		/// <summary>
		/// Copies PropertyInfoColn, which holds no entries, on the first call and returns that same
		/// list on every later call.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName() {
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
