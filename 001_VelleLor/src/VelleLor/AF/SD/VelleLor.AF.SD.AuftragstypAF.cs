/*
 * Binds the server class VelleLor.AF.SD.AuftragstypAF to a .NET proxy with no properties. The
 * static constructor registers the type and records checksums for %ClassName, %IsA and one query,
 * ListeGesamt. ValidateRuntimeMetaInfo later passes these with ClassCheckSum to the server's class
 * definition. SysClassName and SysIsA run their server methods through the connection's signature
 * under a lock, and ListeGesamt returns a command that the caller must fill and execute.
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
public class AuftragstypAF : CacheObject { 
	public AuftragstypAF() : base() {} 
	/// <summary>
	/// Init binds the new object to ServerClassName on conn and passes args through. The
	/// parameterless form leaves the object unbound.
	/// </summary>
	public AuftragstypAF(CacheConnection conn, params object[] args) : base() { Init(conn, ServerClassName, args); }
	public AuftragstypAF(CacheConnection conn) : base() { Init(conn, ServerClassName); }

	public const string ServerClassName = "VelleLor.AF.SD.AuftragstypAF";

	/// mark the class definition object with CheckSum
	public const long ClassCheckSum = 49742L;
	//static constructor
	static AuftragstypAF() {
		// This runs before any static member access or instance creation. The dictionary
		// initializers below have already run, so Add cannot hit null.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragstypAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeGesamt", 56597);
	}
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	private static List<PropertyInfo> AllPropertiesInfoColn;
	//class methods

	public static string SysClassName(CacheConnection conn, Nullable<bool> fullname ) {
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
			// The assembly holding this type is set on the connection before the call, under the
			// same lock as the call itself.
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, 1);
				sig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);

				// The cast must match the return type set above. On any throw, finally still
				// clears the signature and calls PostProcessing.
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally {
				sig.Clear();
				conn.PostProcessing();
			}
		}
	}


	//static factory methods for queries instantiation

	public static CacheCommand ListeGesamt(CacheConnection conn){
		// There are two ? markers: the caller adds two parameters, then executes. Nothing runs
		// here.
		CacheCommand comm = new CacheCommand("{ call VelleLor_AF_SD.AuftragstypAF_ListeGesamt(?, ?)}", conn);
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
		// The copy is made on the first call only; later calls return the cached, empty list.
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
