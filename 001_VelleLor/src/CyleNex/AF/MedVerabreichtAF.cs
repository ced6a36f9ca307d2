/*
 * Connects the server class CyleNex.AF.MedVerabreichtAF to a .NET type, with three stored queries:
 * ListeBestellung, ListeDruck and ListeGrid. Each query method only wraps a call string and the
 * connection in a new CacheCommand. The two class-method wrappers share one pattern: lock the
 * connection, set the return type, add the argument, run the method, read the result, then clear
 * and post-process in finally. The checksums added in the static constructor are the values
 * ValidateRuntimeMetaInfo passes on for the metadata check.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace CyleNex.AF {
	public class MedVerabreichtAF : CacheObject{
		public const string ServerClassName = "CyleNex.AF.MedVerabreichtAF";
		public const long ClassCheckSum = 49742L;
		static private Dictionary<string, int> CheckSumMethodDict;
		static private Dictionary<string, int> CheckSumQueryDict;
		static private List<PropertyInfo> PropertyInfoColn;
		static private List<PropertyInfo> AllPropertiesInfoColn = null;
		public MedVerabreichtAF(){}
		public MedVerabreichtAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public MedVerabreichtAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		static MedVerabreichtAF() {
			CheckSumMethodDict		= new Dictionary<string, int>(2);
			// Capacity 3 here, unlike 2 in the method dictionary, matches the three queries added
			// below.
			CheckSumQueryDict		= new Dictionary<string, int>(3);
			PropertyInfoColn		= new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MedVerabreichtAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeBestellung", 19575);
			CheckSumQueryDict.Add("ListeDruck", 44800);
			CheckSumQueryDict.Add("ListeGrid", 51609);
		}
		static public CacheCommand ListeBestellung(CacheConnection conn) {
			// Two positional parameters; the caller binds them before executing.
			CacheCommand cacheCommand = new CacheCommand("{ call CyleNex_AF.MedVerabreichtAF_ListeBestellung(?, ?)}", conn);
			return cacheCommand;
		}
		static public CacheCommand ListeDruck(CacheConnection conn) {
			// Six positional parameters, the largest count among this class's queries.
			CacheCommand cacheCommand = new CacheCommand("{ call CyleNex_AF.MedVerabreichtAF_ListeDruck(?, ?, ?, ?, ?, ?)}", conn);
			return cacheCommand;
		}
		static public CacheCommand ListeGrid(CacheConnection conn) {
			// Four positional parameters; ListeDruck and ListeGrid on other classes take different
			// counts, so the parameter setup cannot be reused between them.
			CacheCommand cacheCommand = new CacheCommand("{ call CyleNex_AF.MedVerabreichtAF_ListeGrid(?, ?, ?, ?)}", conn);
			return cacheCommand;
		}
		static public string SysClassName(CacheConnection conn, bool? fullname) {
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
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
			// Locks the connection so the signature obtained from it is filled, run and read by
			// one thread at a time.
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
			// The checksums given to Validate are the ones registered in the static constructor,
			// so a query added there without its checksum goes unchecked.
			if (! classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Creates the copy once; later calls return the same empty list instance.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName() {
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl() {
			// Reports true for every instance of this class.
			return true;
		}
	}
}
