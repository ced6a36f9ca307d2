/*
 * Represents the server class CyleNex.AF.MedSelbstAF as a .NET type on a CacheConnection.
 * ListeDruck and ListeGrid build call commands for the matching stored queries without running
 * them. SysClassName and SysIsA each run one server class method under the connection's lock and
 * return its typed result. The static constructor registers the type and stores the checksums that
 * ValidateRuntimeMetaInfo forwards to the server class definition. There are no properties, so
 * both property lists stay empty.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace CyleNex.AF {
	public class MedSelbstAF : CacheObject{
		public const string ServerClassName = "CyleNex.AF.MedSelbstAF";
		public const long ClassCheckSum = 49742L;
		static private Dictionary<string, int> CheckSumMethodDict;
		static private Dictionary<string, int> CheckSumQueryDict;
		static private List<PropertyInfo> PropertyInfoColn;
		static private List<PropertyInfo> AllPropertiesInfoColn = null;
		public MedSelbstAF(){}
		public MedSelbstAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public MedSelbstAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Fills both checksum dictionaries and registers the client type before any instance or
		/// static member is used.
		/// </summary>
		static MedSelbstAF() {
			CheckSumMethodDict		= new Dictionary<string, int>(2);
			CheckSumQueryDict		= new Dictionary<string, int>(2);
			PropertyInfoColn		= new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MedSelbstAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 5869);
			CheckSumQueryDict.Add("ListeGrid", 251);
		}
		static public CacheCommand ListeDruck(CacheConnection conn) {
			// Six positional parameters, bound by position in the order the server query declares
			// them.
			CacheCommand cacheCommand = new CacheCommand("{ call CyleNex_AF.MedSelbstAF_ListeDruck(?, ?, ?, ?, ?, ?)}", conn);
			return cacheCommand;
		}
		static public CacheCommand ListeGrid(CacheConnection conn) {
			// Four positional parameters; the returned command has no parameters added yet.
			CacheCommand cacheCommand = new CacheCommand("{ call CyleNex_AF.MedSelbstAF_ListeGrid(?, ?, ?, ?)}", conn);
			return cacheCommand;
		}
		static public string SysClassName(CacheConnection conn, bool? fullname) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					// The nullable fullname is added exactly as given, so a null value is sent
					// without any default being substituted here.
					methodSignature.Add(fullname,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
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
					// The signature was typed as tInt above, so the return value is read as
					// CacheIntReturnValue; the two must change together.
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Appends the server class name so the caller's list gathers every class whose runtime
		/// metadata it will load.
		/// </summary>
		static public void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		static public void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validates against the class definition the connection returns for ServerClassName.
			if (! classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Copies PropertyInfoColn only on the first call; since that list stays empty, the
			// copy holds zero entries.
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
