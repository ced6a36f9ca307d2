/*
 * Gives .NET code access to the server class TalleBex.AF.SD.AbrechnungstypAF. The static
 * constructor registers the class and its method and query checksums before first use.
 * SysClassName and SysIsA each lock the connection, prepare its shared signature, run one server
 * class method and read a typed return value. ListeDruck and ListeGesamt only build SQL call
 * commands for the caller to bind and execute.
 */
namespace TalleBex.AF.SD {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public class AbrechnungstypAF : CacheObject {
		public const string ServerClassName = "TalleBex.AF.SD.AbrechnungstypAF";
		public const long ClassCheckSum = 49742L;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;

		static AbrechnungstypAF() {
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(2);

			// Registering in the static constructor means any use of the type, even a call to a
			// static method, makes the server name resolvable to this class.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbrechnungstypAF));

			//Method
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			//Query
			CheckSumQueryDict.Add("ListeDruck", 53478);
			// Each key here matches a factory method below. Dictionary.Add throws on a repeated
			// key, so listing a query name twice would make the type fail to initialise.
			CheckSumQueryDict.Add("ListeGesamt", 59);
		}
		public AbrechnungstypAF() {
		}

		public AbrechnungstypAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public AbrechnungstypAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
			lock(conn) {
				// The connection property is set before the signature is fetched and filled, so
				// both belong to the same locked call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();
					// PostProcessing runs after the signature is cleared and still runs when
					// RunClassMethodS throws.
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
			// The procedure name joins the schema TalleBex_AF_SD with class and query. For
			// example, AbrechnungstypAF plus ListeDruck gives AbrechnungstypAF_ListeDruck, called
			// with two positional parameters.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.AbrechnungstypAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}
		public static CacheCommand ListeGesamt(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF_SD.AbrechnungstypAF_ListeGesamt(?, ?)}", conn);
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

		/// <summary>
		/// Returns the constant, so base-class code can find the server class name without knowing
		/// the concrete type.
		/// </summary>
		public override string ClassServerName() {
				return ServerClassName;
		}

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

	}
}
