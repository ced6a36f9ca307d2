/*
 * Exposes the server class TalleBex.AF.QSMeldungAF, from the TalleBex.AF namespace, to .NET. Its
 * SQL procedures therefore sit under the schema TalleBex_AF rather than TalleBex_AF_SD. The static
 * constructor records checksums for the two server methods and five queries that
 * ValidateRuntimeMetaInfo later hands to the connection. The method wrappers lock the connection
 * around a single shared signature. Five command factories each return an unexecuted call whose
 * positional parameters the caller binds, and their placeholder counts range from 3 to 17.
 */
namespace TalleBex.AF {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public class QSMeldungAF : CacheObject {
		public const string ServerClassName = "TalleBex.AF.QSMeldungAF";
		public const long ClassCheckSum = 49742L;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;

		static QSMeldungAF() {
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// Capacity 5 matches the five query entries added below.
			CheckSumQueryDict = new Dictionary<string, int>(5);

			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QSMeldungAF));

			//Method
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			//Query
			CheckSumQueryDict.Add("ListeAbbuchungen", 61373);
			CheckSumQueryDict.Add("ListeDruckEk", 9310);
			CheckSumQueryDict.Add("ListeDruckEkRekap", 43710);
			CheckSumQueryDict.Add("ListeDruckEkRekapMeld", 20974);
			CheckSumQueryDict.Add("ListeDruckVk", 41069);
		}
		public QSMeldungAF() {
		}

		public QSMeldungAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public QSMeldungAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname) {
			// Locking on the connection object serialises all these wrappers that share one
			// connection, because each one fills that connection's single signature.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					// The cast depends on the tString return type set above.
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
		public static CacheCommand ListeAbbuchungen(CacheConnection conn) {
			// Three positional placeholders, to be bound in order before execution.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.QSMeldungAF_ListeAbbuchungen(?, ?, ?)}", conn);
			return cmd;
		}
		public static CacheCommand ListeDruckEk(CacheConnection conn) {
			// Seventeen placeholders, the most of any call here. The caller's parameter order must
			// match the server procedure exactly, because binding is by position.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.QSMeldungAF_ListeDruckEk(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
		public static CacheCommand ListeDruckEkRekap(CacheConnection conn) {
			// Eight placeholders, while the related ListeDruckEk and ListeDruckEkRekapMeld calls
			// take 17 and 16.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.QSMeldungAF_ListeDruckEkRekap(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
		public static CacheCommand ListeDruckEkRekapMeld(CacheConnection conn) {
			// Sixteen placeholders.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.QSMeldungAF_ListeDruckEkRekapMeld(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
		public static CacheCommand ListeDruckVk(CacheConnection conn) {
			// Also sixteen placeholders like ListeDruckEkRekapMeld, but it calls a separate
			// procedure.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.QSMeldungAF_ListeDruckVk(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}

		public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// The query checksums checked here are the five from the static constructor, together
			// with the two method checksums and the class checksum.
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
		/// Because the copy is made once and cached, later changes to PropertyInfoColn do not reach
		/// callers of this method.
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
