/*
 * Binds the server class VelleLor.AF.SD.AufbereitungsartAF to a .NET proxy with no properties,
 * with two class-method wrappers and factories for two query commands. Its static constructor
 * registers the type and records per-member checksums, which ValidateRuntimeMetaInfo passes with
 * ClassCheckSum to the server-side class definition. The wrappers lock the connection for the
 * whole signature cycle: set the return type, add the argument, run the method, read the result
 * and clear the signature.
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
public class AufbereitungsartAF : CacheObject { 
	public AufbereitungsartAF() : base() {} 
	public AufbereitungsartAF(CacheConnection conn, params object[] args) : base() { Init(conn, ServerClassName, args); }
	public AufbereitungsartAF(CacheConnection conn) : base() { Init(conn, ServerClassName); }

	public const string ServerClassName = "VelleLor.AF.SD.AufbereitungsartAF";

	/// mark the class definition object with CheckSum
	public const long ClassCheckSum = 49742L;
	//static constructor
	static AufbereitungsartAF() {
		// Static field initializers run before this body, so both dictionaries already exist.
		// Adding a key twice would throw and leave the type unusable.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AufbereitungsartAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 24910);
		CheckSumQueryDict.Add("ListeGesamt", 48779);
	}
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	private static List<PropertyInfo> AllPropertiesInfoColn;
	//class methods

	public static string SysClassName(CacheConnection conn, Nullable<bool> fullname ) {
		// The connection is locked so that two calls through these wrappers on one connection
		// cannot mix signature arguments or return values.
		lock(conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 4);
				sig.Add(fullname, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);

				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally {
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
				// The cast below reads the result as CacheIntReturnValue, so the return type set
				// here must match it.
				sig.SetReturnType(conn, 1);
				sig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);

				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				// Clearing in finally resets the signature even when the call or the cast throws.
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	//static factory methods for queries instantiation

	public static CacheCommand ListeDruck(CacheConnection conn){
		// There are two ? markers, so the caller adds two parameters before executing. The
		// procedure name is the class path with underscores in place of dots, followed by
		// _ListeDruck.
		CacheCommand comm = new CacheCommand("{ call VelleLor_AF_SD.AufbereitungsartAF_ListeDruck(?, ?)}", conn);
		return comm;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn){
		CacheCommand comm = new CacheCommand("{ call VelleLor_AF_SD.AufbereitungsartAF_ListeGesamt(?, ?)}", conn);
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
		// The dictionaries filled in the static constructor are checked against the server's
		// definition of the class with this same name.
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
		// The first call copies the empty PropertyInfoColn, and later calls return that same list.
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
