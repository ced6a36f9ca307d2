/*
 * Proxies the server class DBAdressen.AF.PendenzAF over a CacheConnection. %ClassName and %IsA run
 * as class methods under a lock on the connection, and six factory methods return CacheCommand
 * objects that call the server queries as procedures. The static constructor registers the type
 * and records a checksum for each of the two methods and six queries. ValidateRuntimeMetaInfo
 * sends those checksums, with ClassCheckSum and the empty property lists, to the connection's
 * runtime class definition for ServerClassName. Nothing here keeps a reference to a returned
 * command; the caller adds its parameters and executes it.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
namespace DBAdressen.AF {
	public class PendenzAF : CacheObject {
		public const string ServerClassName = "DBAdressen.AF.PendenzAF";
		public const long ClassCheckSum = 49742;
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// The capacity of 6 matches the six query checksums added in the static constructor.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(6);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		static PendenzAF() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PendenzAF));
			// Method specific CheckSums
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Query specific CheckSums
			CheckSumQueryDict.Add("DruckUebersichtDatumAltNeu", 58907);
			CheckSumQueryDict.Add("DruckUebersichtDatumNeuAlt", 14603);
			CheckSumQueryDict.Add("DruckUebersichtTerminAltNeu", 16795);
			CheckSumQueryDict.Add("DruckUebersichtTerminNeuAlt", 40587);
			CheckSumQueryDict.Add("ListeByErfassungsdatum", 27530);
			CheckSumQueryDict.Add("ListeUebersichtTermin", 29574);
		}
		public PendenzAF(){}
		public PendenzAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public PendenzAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					// The return type set here decides which ReturnValue the cast below expects.
					// Changing one without the other makes the cast throw.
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
					conn.PostProcessing();
				}
			}
		}
		public static CacheCommand DruckUebersichtDatumAltNeu(CacheConnection conn) {
			// This command has twelve positional placeholders. The other three DruckUebersicht
			// commands also have twelve, ListeUebersichtTermin has eleven and
			// ListeByErfassungsdatum has two, so a parameter list cannot be reused unchanged
			// across all six.
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.PendenzAF_DruckUebersichtDatumAltNeu(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return retcmd;
		}
		public static CacheCommand DruckUebersichtDatumNeuAlt(CacheConnection conn) {
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.PendenzAF_DruckUebersichtDatumNeuAlt(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return retcmd;
		}
		public static CacheCommand DruckUebersichtTerminAltNeu(CacheConnection conn) {
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.PendenzAF_DruckUebersichtTerminAltNeu(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return retcmd;
		}
		public static CacheCommand DruckUebersichtTerminNeuAlt(CacheConnection conn) {
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.PendenzAF_DruckUebersichtTerminNeuAlt(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return retcmd;
		}
		public static CacheCommand ListeByErfassungsdatum(CacheConnection conn) {
			// The caller adds the two parameters in placeholder order.
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.PendenzAF_ListeByErfassungsdatum(?, ?)}", conn);
			return retcmd;
		}
		public static CacheCommand ListeUebersichtTermin(CacheConnection conn) {
			CacheCommand retcmd = new CacheCommand("{ call DBAdressen_AF.PendenzAF_ListeUebersichtTermin(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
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
			// The empty if body discards the result of Validate, so this method returns normally
			// whatever Validate reports.
			if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Copies PropertyInfoColn, which holds no entries, on the first call and returns the same
		/// list afterwards. Items that a caller adds therefore stay visible to later calls and to
		/// Validate.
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
		/// <summary>
		/// Returns true for this class through the CacheObject override.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}
