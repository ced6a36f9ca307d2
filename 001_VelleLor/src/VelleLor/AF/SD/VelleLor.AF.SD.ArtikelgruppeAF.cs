/*
 * Binds the server class VelleLor.AF.SD.ArtikelgruppeAF to a .NET proxy with no properties, runs
 * two of its class methods and builds SQL procedure calls for its seven queries. The static
 * constructor registers the type with CacheConnection and fills the checksum dictionaries that
 * ValidateRuntimeMetaInfo later hands to the server's class definition. SysClassName and SysIsA
 * each lock the connection, fill its method signature, run the server method, read the typed
 * return value and clear the signature. The query factories only build commands; callers bind the
 * parameters and execute them.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using System.Collections.Generic;
#pragma warning disable 109
namespace VelleLor.AF.SD {
public class ArtikelgruppeAF : CacheObject { 
	/// <summary>
	/// The parameterless constructor leaves the proxy unbound. The other two call Init with conn
	/// and ServerClassName, and the first also passes args through unchanged.
	/// </summary>
	public ArtikelgruppeAF() : base() {} 
	public ArtikelgruppeAF(CacheConnection conn, params object[] args) : base() { Init(conn, ServerClassName, args); }
	public ArtikelgruppeAF(CacheConnection conn) : base() { Init(conn, ServerClassName); }

	public const string ServerClassName = "VelleLor.AF.SD.ArtikelgruppeAF";

	/// mark the class definition object with CheckSum
	public const long ClassCheckSum = 49742L;
	//static constructor
	static ArtikelgruppeAF() {
		// C# runs the static field initializers below before this body, so the dictionaries exist
		// when Add is called. A repeated key would make Add throw, and the type would then fail to
		// initialize.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelgruppeAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("GetEntryByBezeichnung", 19234);
		CheckSumQueryDict.Add("GetEntryByNr", 24619);
		CheckSumQueryDict.Add("ListeDruck", 1510);
		CheckSumQueryDict.Add("ListeGesamt", 238);
		CheckSumQueryDict.Add("ListeGesamtNumOrder", 5312);
		CheckSumQueryDict.Add("ListeGesamtOhneHauptGrp", 26887);
		CheckSumQueryDict.Add("ListeGesamtOhneHauptGrpNum", 59322);
	}
	/// <summary>
	/// The capacities match the entries added above: two methods here and seven queries in the next
	/// dictionary.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(7);
	/// <summary>
	/// This list is left empty, so both property lists handed to Validate are empty.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	private static List<PropertyInfo> AllPropertiesInfoColn;
	//class methods

	public static string SysClassName(CacheConnection conn, Nullable<bool> fullname ) {
		// Locking the connection keeps concurrent calls through these wrappers on one connection
		// from interleaving signature setup, the server call and PostProcessing.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// The return type set here must agree with the cast to CacheStringReturnValue
				// below. Otherwise the cast throws after the server call has already run.
				sig.SetReturnType(conn, 4);
				sig.Add(fullname, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
				// This runs after success and after any exception, so the signature is cleared
				// before the lock is released.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static Nullable<long> SysIsA(CacheConnection conn, string isclass ) {
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 1);
				sig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);

				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	//static factory methods for queries instantiation

	public static CacheCommand GetEntryByBezeichnung(CacheConnection conn){
		// This only builds the command with the ODBC call escape. Each ? is a parameter the caller
		// must add before executing, three here.
		CacheCommand comm = new CacheCommand("{ call VelleLor_AF_SD.ArtikelgruppeAF_GetEntryByBezeichnung(?, ?, ?)}", conn);
		return comm;
	}

	public static CacheCommand GetEntryByNr(CacheConnection conn){
		CacheCommand comm = new CacheCommand("{ call VelleLor_AF_SD.ArtikelgruppeAF_GetEntryByNr(?, ?, ?)}", conn);
		return comm;
	}

	public static CacheCommand ListeDruck(CacheConnection conn){
		CacheCommand comm = new CacheCommand("{ call VelleLor_AF_SD.ArtikelgruppeAF_ListeDruck(?, ?)}", conn);
		return comm;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn){
		CacheCommand comm = new CacheCommand("{ call VelleLor_AF_SD.ArtikelgruppeAF_ListeGesamt(?, ?)}", conn);
		return comm;
	}

	public static CacheCommand ListeGesamtNumOrder(CacheConnection conn){
		CacheCommand comm = new CacheCommand("{ call VelleLor_AF_SD.ArtikelgruppeAF_ListeGesamtNumOrder(?, ?)}", conn);
		return comm;
	}

	public static CacheCommand ListeGesamtOhneHauptGrp(CacheConnection conn){
		// There are four markers here, so a caller must supply four parameters, against two for
		// the plain ListeGesamt call.
		CacheCommand comm = new CacheCommand("{ call VelleLor_AF_SD.ArtikelgruppeAF_ListeGesamtOhneHauptGrp(?, ?, ?, ?)}", conn);
		return comm;
	}

	public static CacheCommand ListeGesamtOhneHauptGrpNum(CacheConnection conn){
		CacheCommand comm = new CacheCommand("{ call VelleLor_AF_SD.ArtikelgruppeAF_ListeGesamtOhneHauptGrpNum(?, ?, ?, ?)}", conn);
		return comm;
	}


	/// For Dynamic user class loading with embedded sql
	public static void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		AddToRuntimeMetaInfoClassList(list);
	}

	/// this method is used to validate class definition on the client side with the one on the cache server
	public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		GenRuntimeClassDef metainfoObj = conn.GetGenRuntimeClassDef(ServerClassName);
		if (metainfoObj.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}

	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// The list is built on the first call as a copy of the empty PropertyInfoColn and returned
		// unchanged afterwards.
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
#pragma warning restore 109
