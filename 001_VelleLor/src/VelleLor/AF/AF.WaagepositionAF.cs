/*
 * Acts as a client-side proxy for the server class named in ServerClassName, wrapping its
 * %ClassName and %IsA class methods and building the call for its single ListeByAuftragspos query.
 * The static constructor registers the type with CacheConnection and records the method and query
 * checksums. ValidateRuntimeMetaInfo passes those checksums, with the class checksum and property
 * lists, to the connection's runtime class definition. Each method wrapper locks the connection,
 * fills its method signature, runs the server method and clears the signature in finally.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
namespace VelleLor.AF{
	public class WaagepositionAF: CacheObject {
		public const string ServerClassName = "VelleLor.AF.WaagepositionAF";
		public const long ClassCheckSum = 49742L;
		private static readonly Dictionary<string, int> CheckSumMethodDict;
		private static readonly Dictionary<string, int> CheckSumQueryDict;
		private static readonly List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// The dictionary capacities (2 and 1) match the entries added below, and no property
		/// entries are added, so PropertyInfoColn stays empty.
		/// </summary>
		static WaagepositionAF() {
			 CheckSumMethodDict = new Dictionary<string, int>(2);
			 CheckSumQueryDict = new Dictionary<string, int>(1);
			 PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(WaagepositionAF));
			 CheckSumMethodDict.Add("%ClassName", 4853);
			 CheckSumMethodDict.Add("%IsA", 40977);
			 CheckSumQueryDict.Add("ListeByAuftragspos", 9050);
			}
		public WaagepositionAF() {}
		public WaagepositionAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public WaagepositionAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			// The lock on conn keeps signature setup, the server call and cleanup together, so
			// threads sharing the connection cannot interleave them.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig =conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
						// The cast relies on the tString return type set above and throws
						// InvalidCastException for any other return-value type.
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						// These cleanup steps run whether the server call succeeds or throws.
						mtdSig.Clear();
						conn.PostProcessing();
						}
					}
				}
		public static long? SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig =conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
						// The int-typed server result comes back as a nullable long.
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						conn.PostProcessing();
						}
					}
				}
		public static CacheCommand ListeByAuftragspos(CacheConnection conn) {
			// The call escape has 3 placeholders that the caller fills in order before executing.
			// The cast to CacheADOConnection throws for a connection of another type.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.WaagepositionAF_ListeByAuftragspos(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Forwards through virtual dispatch so code that holds only a CacheObject can register
		/// this class name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Hands the class checksum, the empty property list, the two checksum tables and the
			// full property list to the runtime class definition fetched for ServerClassName.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
			bool dummy = genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// The first call copies PropertyInfoColn into AllPropertiesInfoColn, and later calls
			// return that same cached, empty list.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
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
