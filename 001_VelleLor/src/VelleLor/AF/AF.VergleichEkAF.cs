/*
 * Acts as a client-side proxy for the server class named in ServerClassName, letting .NET code
 * call its %ClassName and %IsA class methods and build calls to its five stored-procedure queries.
 * The static constructor registers the type with CacheConnection and fills the method and query
 * checksum tables. ValidateRuntimeMetaInfo hands those tables, with the class checksum and the
 * property lists, to the connection's runtime class definition. The two method wrappers share one
 * pattern: lock the connection, set up its method signature, run the server method, then clear the
 * signature and post-process in finally. The query methods only build commands, so the caller
 * binds parameters and executes them.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
namespace VelleLor.AF{
	public class VergleichEkAF: CacheObject {
		public const string ServerClassName = "VelleLor.AF.VergleichEkAF";
		public const long ClassCheckSum = 49742L;
		private static readonly Dictionary<string, int> CheckSumMethodDict;
		private static readonly Dictionary<string, int> CheckSumQueryDict;
		private static readonly List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once before the type is first used. The dictionary capacities (2 and 5) match the
		/// entries added below, and no property entries are added, so PropertyInfoColn stays empty.
		/// </summary>
		static VergleichEkAF() {
			 CheckSumMethodDict = new Dictionary<string, int>(2);
			 CheckSumQueryDict = new Dictionary<string, int>(5);
			 PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VergleichEkAF));
			 CheckSumMethodDict.Add("%ClassName", 4853);
			 CheckSumMethodDict.Add("%IsA", 40977);
			 CheckSumQueryDict.Add("DruckVergleichAdresse", 32372);
			 CheckSumQueryDict.Add("DruckVergleichBestellNr", 56558);
			 CheckSumQueryDict.Add("DruckVergleichDet", 48687);
			 CheckSumQueryDict.Add("DruckVergleichMenge", 35053);
			 CheckSumQueryDict.Add("DruckVergleichPreis", 33271);
			}
		public VergleichEkAF() {}
		public VergleichEkAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public VergleichEkAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			// Holds the lock on conn across signature setup, the server call and cleanup, so
			// threads sharing one connection run these steps one after another.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig =conn.GetMtdSignature();
				try {
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
						// The cast relies on the tString return type set above; a return value of
						// another type would throw InvalidCastException.
						return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						// Clearing the signature and calling PostProcessing sit in finally, so
						// they run whether the server call or the cast succeeds or throws.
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
						// The int-typed server result is returned as a nullable long.
						return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						conn.PostProcessing();
						}
					}
				}
		public static CacheCommand DruckVergleichAdresse(CacheConnection conn) {
			// The call escape has 11 placeholders, and the caller must add that many parameters in
			// order before executing. Casting conn to CacheADOConnection throws
			// InvalidCastException for a connection of another type.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.VergleichEkAF_DruckVergleichAdresse(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		public static CacheCommand DruckVergleichBestellNr(CacheConnection conn) {
			// This call and those for DruckVergleichMenge and DruckVergleichPreis take 10
			// placeholders, while DruckVergleichDet takes 11 like DruckVergleichAdresse.
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.VergleichEkAF_DruckVergleichBestellNr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		public static CacheCommand DruckVergleichDet(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.VergleichEkAF_DruckVergleichDet(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		public static CacheCommand DruckVergleichMenge(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.VergleichEkAF_DruckVergleichMenge(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		public static CacheCommand DruckVergleichPreis(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.VergleichEkAF_DruckVergleichPreis(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Lets code that holds only a CacheObject reach the static method through virtual
		/// dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Passes the class checksum, the empty declared property list, both checksum tables
			// and the full property list to the server class definition.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
			bool dummy = genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// Builds AllPropertiesInfoColn lazily as a copy of PropertyInfoColn on the first call
			// and returns the same list afterwards; with no property entries it is empty.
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
