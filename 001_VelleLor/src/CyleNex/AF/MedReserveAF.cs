/*
 * Maps the server class CyleNex.AF.MedReserveAF onto a .NET type. Its two stored queries,
 * ListeDruck and ListeGrid, come back as CacheCommand objects for the caller to bind and run. The
 * %ClassName and %IsA class methods are run synchronously through the connection's method
 * signature. Registration with CacheConnection and the method and query checksums are set up once
 * in the static constructor. ValidateRuntimeMetaInfo reads them when the runtime class definition
 * is checked.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace CyleNex.AF {
	public class MedReserveAF : CacheObject{
		public const string ServerClassName = "CyleNex.AF.MedReserveAF";
		public const long ClassCheckSum = 49742L;
		static private Dictionary<string, int> CheckSumMethodDict;
		static private Dictionary<string, int> CheckSumQueryDict;
		static private List<PropertyInfo> PropertyInfoColn;
		static private List<PropertyInfo> AllPropertiesInfoColn = null;
		public MedReserveAF(){}
		public MedReserveAF(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}
		public MedReserveAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		static MedReserveAF() {
			CheckSumMethodDict		= new Dictionary<string, int>(2);
			// Capacity 2 matches the two queries added below; a third entry would only grow the
			// dictionary.
			CheckSumQueryDict		= new Dictionary<string, int>(2);
			PropertyInfoColn		= new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MedReserveAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 47017);
			CheckSumQueryDict.Add("ListeGrid", 20515);
		}
		static public CacheCommand ListeDruck(CacheConnection conn) {
			// Five positional parameters are expected; binding fewer or more than the server query
			// declares makes execution fail.
			CacheCommand cacheCommand = new CacheCommand("{ call CyleNex_AF.MedReserveAF_ListeDruck(?, ?, ?, ?, ?)}", conn);
			return cacheCommand;
		}
		static public CacheCommand ListeGrid(CacheConnection conn) {
			// Three positional parameters, two fewer than ListeDruck above, so the two commands
			// cannot share one parameter setup.
			CacheCommand cacheCommand = new CacheCommand("{ call CyleNex_AF.MedReserveAF_ListeGrid(?, ?, ?)}", conn);
			return cacheCommand;
		}
		static public string SysClassName(CacheConnection conn, bool? fullname) {
			// The connection object serves as the lock, so concurrent calls on one connection run
			// one after another.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(fullname,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
					// Reads the string result the signature was typed for; a server-side error
					// thrown in RunClassMethodS skips this line but still reaches the finally
					// block.
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					// Clearing the signature and calling PostProcessing run on success and on
					// exceptions alike, leaving the connection ready for its next call.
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
			// Sends the class checksum, both name-to-checksum dictionaries and the properties list
			// to Validate in one call.
			if (! classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// A lazy copy of the empty PropertyInfoColn, made once and then returned on every
			// later call.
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
