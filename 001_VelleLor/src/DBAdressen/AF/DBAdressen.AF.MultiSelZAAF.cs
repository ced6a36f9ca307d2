/*
 * Proxies the server class DBAdressen.AF.MultiSelZAAF on a CacheConnection. Two class methods run
 * through the connection's method signature, and two factory methods return unexecuted
 * CacheCommand objects for the server queries. Loading the type registers it with CacheConnection
 * and fills the method and query checksum tables. ValidateRuntimeMetaInfo passes these tables, the
 * class checksum and two property lists, both empty, to the runtime class definition the
 * connection returns for ServerClassName.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
namespace DBAdressen.AF {
	public class MultiSelZAAF : CacheObject {
		public const string ServerClassName = "DBAdressen.AF.MultiSelZAAF";
		public const long ClassCheckSum = 49742;
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		static MultiSelZAAF() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MultiSelZAAF));
			// Method specific CheckSums
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Query specific CheckSums
			CheckSumQueryDict.Add("GetSelektionByZusatzAdresse", 53630);
			CheckSumQueryDict.Add("GetValueBySelZusatzAdresse", 63986);
		}
		public MultiSelZAAF(){}
		public MultiSelZAAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public MultiSelZAAF(CacheConnection conn) {
			// Binds the new object to ServerClassName through Init without extra arguments. The
			// params overload above forwards its arguments to Init as well.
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
			// Follows the same sequence as SysClassName, but the return value is read as
			// CacheIntReturnValue and its Value is returned as long?.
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
					// Clear and PostProcessing run even when RunClassMethodS throws, so the
					// signature does not keep this call's argument.
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheCommand GetSelektionByZusatzAdresse(CacheConnection conn) {
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.MultiSelZAAF_GetSelektionByZusatzAdresse(?, ?)}", conn);
			return retcmd;
		}
		public static CacheCommand GetValueBySelZusatzAdresse(CacheConnection conn) {
			// The command has three placeholders, so the caller supplies three parameters in this
			// order before executing. The command is neither run nor disposed here.
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.MultiSelZAAF_GetValueBySelZusatzAdresse(?, ?, ?)}", conn);
			return retcmd;
		}
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			// Nothing checks for duplicates, so calling this twice on the same list adds the class
			// name twice.
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The boolean result of Validate is not acted on here.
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
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
