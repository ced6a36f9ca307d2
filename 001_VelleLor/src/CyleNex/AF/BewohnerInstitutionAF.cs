/*
 * Binds the server class CyleNex.AF.BewohnerInstitutionAF to a .NET type over a CacheConnection.
 * It exposes two stored queries as CacheCommand objects that are not yet executed, and two server
 * class methods as blocking calls. The static constructor registers the type with CacheConnection
 * and records a checksum for each method and query name. ValidateRuntimeMetaInfo later passes
 * those checksums, with the empty property list, to the class definition fetched from the
 * connection. The class-method wrappers lock the connection, fill its method signature and run the
 * call, then clear the signature and post-process in a finally block so a failed call still
 * releases the connection's state.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace CyleNex.AF {
	public class BewohnerInstitutionAF : CacheObject{
		public const string ServerClassName = "CyleNex.AF.BewohnerInstitutionAF";
		public const long ClassCheckSum = 49742L;
		static private Dictionary<string, int> CheckSumMethodDict;
		static private Dictionary<string, int> CheckSumQueryDict;
		static private List<PropertyInfo> PropertyInfoColn;
		static private List<PropertyInfo> AllPropertiesInfoColn = null;
		public BewohnerInstitutionAF(){}
		/// <summary>
		/// The params arguments go to Init unchanged along with the server class name; the
		/// parameterless constructor skips Init, so that instance is not bound to any connection.
		/// </summary>
		public BewohnerInstitutionAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public BewohnerInstitutionAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Runs once before first use of the type; Dictionary.Add throws on a duplicate key, so
		/// each method or query name may be listed only once.
		/// </summary>
		static BewohnerInstitutionAF() {
			CheckSumMethodDict		= new Dictionary<string, int>(2);
			CheckSumQueryDict		= new Dictionary<string, int>(2);
			PropertyInfoColn		= new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BewohnerInstitutionAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeAnmeldungBewohnerdaten", 37555);
			CheckSumQueryDict.Add("ListeNachBewohner", 40529);
		}
		static public CacheCommand ListeAnmeldungBewohnerdaten(CacheConnection conn) {
			// The five question marks are positional parameters the caller must bind, in order,
			// before executing; the command is returned unexecuted and belongs to the caller.
			CacheCommand cacheCommand = new CacheCommand("{ call CyleNex_AF.BewohnerInstitutionAF_ListeAnmeldungBewohnerdaten(?, ?, ?, ?, ?)}", conn);
			return cacheCommand;
		}
		static public CacheCommand ListeNachBewohner(CacheConnection conn) {
			CacheCommand cacheCommand = new CacheCommand("{ call CyleNex_AF.BewohnerInstitutionAF_ListeNachBewohner(?, ?)}", conn);
			return cacheCommand;
		}
		static public string SysClassName(CacheConnection conn, bool? fullname) {
			// Holding the connection's lock keeps another thread from reusing the signature taken
			// from this connection between filling it and reading its return value.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(fullname,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
					// This cast holds only because the return type was set to tString above;
					// changing one without the other throws InvalidCastException.
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		static public long? SysIsA(CacheConnection conn, string isclass) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(isclass,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		static public void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		static public void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (! classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Built on the first call as a copy of PropertyInfoColn, which gets no entries, so the
			// cached list is empty; later calls return that same instance.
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
