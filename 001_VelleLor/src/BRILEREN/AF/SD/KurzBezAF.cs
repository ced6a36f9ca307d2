/*
 * Client proxy for a server class, following the same pattern as its sibling proxy but with three
 * queries. The static constructor registers the type with CacheConnection and fills the method and
 * query checksum tables. The Sys methods lock the connection, fill its method signature, run the
 * server method and read the typed return value. The Liste methods only build call commands, and
 * ValidateRuntimeMetaInfo compares the stored checksums with the server definition.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace BRILEREN.AF.SD 
{
public class KurzBezAF : CacheObject
{
	public const string ServerClassName = "BRILEREN.AF.SD.KurzBezAF";
	public const long ClassCheckSum = unchecked((long)49742);

	static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	/// <summary>
	/// Holds one checksum for each of the three queries exposed below: ListeDruck, ListeGesamt and
	/// ListeNachNummer.
	/// </summary>
	static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3); 
	static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
	static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	static KurzBezAF()
		{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BRILEREN.AF.SD.KurzBezAF));
		CheckSumMethodDict.Add("%ClassName", unchecked((int)4853));
		CheckSumMethodDict.Add("%IsA", unchecked((int)40977));
		CheckSumQueryDict.Add("ListeDruck", unchecked((int)42346));
		CheckSumQueryDict.Add("ListeGesamt", unchecked((int)42319));
		CheckSumQueryDict.Add("ListeNachNummer", unchecked((int)25018));
		}

	public KurzBezAF() : base() {}

	/// <summary>
	/// Init receives the server class name and args. The parameterless constructor does not call
	/// Init at all.
	/// </summary>
	public KurzBezAF(CacheConnection conn, params object[] args) : base()
	{Init(conn, ServerClassName, args);}

	public KurzBezAF(CacheConnection conn) : base()
	{Init(conn, ServerClassName);}

	static public string SysClassName(CacheConnection conn, bool? fullname)
	{
	// The lock serializes use of the one signature object that conn hands out.
	lock (conn) {
	conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	CacheMethodSignature msig = conn.GetMtdSignature();
	try {
	msig.SetReturnType(conn, ClientTypeId.tString);
	// fullname
	msig.Add(fullname, false);
	CacheObject.RunClassMethodS(conn, KurzBezAF.ServerClassName, "%ClassName", msig);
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
	// tInt corresponds to the CacheIntReturnValue cast below. Its nullable Value is returned as
	// long?.
	msig.SetReturnType(conn, ClientTypeId.tInt);
	// isclass
	msig.Add(isclass, false);
	CacheObject.RunClassMethodS(conn, KurzBezAF.ServerClassName, "%IsA", msig);
	return ((CacheIntReturnValue)msig.ReturnValue).Value; // ret-val
	}	finally {
	msig.Clear();
	conn.PostProcessing();
	}
	}
	}

	static public CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.KurzBezAF_ListeDruck(?, ?)}", conn);
		return cmd;
	}

	static public CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.KurzBezAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}

	static public CacheCommand ListeNachNummer(CacheConnection conn)
	{
		// Three placeholders, against two for ListeDruck and ListeGesamt. The caller must bind
		// every one of them before executing.
		CacheCommand cmd = new CacheCommand("{ call BRILEREN_AF_SD.KurzBezAF_ListeNachNummer(?, ?, ?)}", conn);
		return cmd;
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(KurzBezAF.ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// call static method
		KurzBezAF.AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(BRILEREN.AF.SD.KurzBezAF.ServerClassName);
		// All checksum tables are filled by the static constructor, which has already run by the
		// time this static method executes.
		if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}
	
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		// call static method
		BRILEREN.AF.SD.KurzBezAF.ValidateRuntimeMetaInfo(conn);
	}

	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Caches the copy in a static field, so every later call returns the same list instance.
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
