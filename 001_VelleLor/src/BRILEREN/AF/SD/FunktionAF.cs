/*
 * Exposes a server class to .NET as a client proxy over a CacheConnection. The static constructor
 * registers the type and records checksums for two server methods and four queries. The Sys
 * methods run server class methods through the connection's shared method signature, and the Liste
 * methods return call commands that have not been executed. ValidateRuntimeMetaInfo checks the
 * recorded checksums and the empty property list against the server's class definition.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace BRILEREN.AF.SD 
{
public class FunktionAF : CacheObject
{
	public const string ServerClassName = "BRILEREN.AF.SD.FunktionAF";
	public const long ClassCheckSum = unchecked((long)49742);

	/// <summary>
	/// Keys are server method names and values are their checksums. The static constructor fills
	/// this once, and ValidateRuntimeMetaInfo reads it.
	/// </summary>
	static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4); 
	static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the type is first used, so the registration and the checksum entries exist
	/// before any instance or static call.
	/// </summary>
	static FunktionAF()
		{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BRILEREN.AF.SD.FunktionAF));
		CheckSumMethodDict.Add("%ClassName", unchecked((int)4853));
		CheckSumMethodDict.Add("%IsA", unchecked((int)40977));
		CheckSumQueryDict.Add("ListeDruck", unchecked((int)1851));
		CheckSumQueryDict.Add("ListeGesamt", unchecked((int)22828));
		CheckSumQueryDict.Add("ListeNachKurzBez", unchecked((int)1925));
		CheckSumQueryDict.Add("ListeNachNummer", unchecked((int)32705));
		}

	public FunktionAF() : base() {}

	public FunktionAF(CacheConnection conn, params object[] args) : base()
	{Init(conn, ServerClassName, args);}

	public FunktionAF(CacheConnection conn) : base()
	{Init(conn, ServerClassName);}

	static public string SysClassName(CacheConnection conn, bool? fullname)
	{
	// The signature object comes from the connection and is reused, so the lock stops threads
	// sharing conn from mixing their arguments or return values.
	lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature msig = conn.GetMtdSignature();
	try {
	// The return type set here must match the cast below: tString produces a
	// CacheStringReturnValue, and any other type would make that cast throw.
	msig.SetReturnType(conn, ClientTypeId.tString);
	// fullname
	msig.Add(fullname, false);
	CacheObject.RunClassMethodS(conn, FunktionAF.ServerClassName, "%ClassName", msig);
	return ((CacheStringReturnValue)msig.ReturnValue).Value; // ret-val
	}	finally {
	msig.Clear();
	conn.PostProcessing();
	}
	}
	}

	static public long? SysIsA(CacheConnection conn, string isclass)
	{
	lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature msig = conn.GetMtdSignature();
	try {
	msig.SetReturnType(conn, ClientTypeId.tInt);
	// isclass
	msig.Add(isclass, false);
	CacheObject.RunClassMethodS(conn, FunktionAF.ServerClassName, "%IsA", msig);
	return ((CacheIntReturnValue)msig.ReturnValue).Value; // ret-val
	}	finally {
	msig.Clear();
	conn.PostProcessing();
	}
	}
	}

	static public CacheCommand ListeDruck(CacheConnection conn)
	{
		// The command is only built here. The caller supplies values for its two placeholders and
		// executes it, while ListeNachKurzBez and ListeNachNummer take three.
		CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.FunktionAF_ListeDruck(?, ?)}", conn);
		return cmd;
	}

	static public CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.FunktionAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}

	static public CacheCommand ListeNachKurzBez(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.FunktionAF_ListeNachKurzBez(?, ?, ?)}", conn);
		return cmd;
	}

	static public CacheCommand ListeNachNummer(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.FunktionAF_ListeNachNummer(?, ?, ?)}", conn);
		return cmd;
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(FunktionAF.ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// call static method
		FunktionAF.AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(BRILEREN.AF.SD.FunktionAF.ServerClassName);
		// Passes the class checksum, the property list and both dictionaries, compared against the
		// definition fetched for the same class name.
		if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}
	
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		// call static method
		BRILEREN.AF.SD.FunktionAF.ValidateRuntimeMetaInfo(conn);
	}

	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Builds the copy on the first call and returns that same list afterwards.
		// PropertyInfoColn is never filled in this class, so the copy is empty.
		if (AllPropertiesInfoColn != null) 
		return AllPropertiesInfoColn;

		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

		return AllPropertiesInfoColn;
	}
	
	public override string ClassServerName()
	{return ServerClassName;}

	public override bool IsClassGeneratedImpl()
	{return true;}

}
}
