/*
 * Gives .NET code access to a server class over a CacheConnection. Two class methods are called
 * directly, and six stored queries are exposed as commands that are built but not executed. The
 * static constructor registers the type with the connection layer and fills per-name checksum
 * tables. ValidateRuntimeMetaInfo later passes those tables, with the class checksum and property
 * lists, to the server's class definition. Each method call holds a lock on the connection object
 * while it fills a signature, runs the method, reads the typed result and cleans up.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;



namespace VelleLor.AF.SD
{
public class ParzelleAF : CacheObject
{
	public const String ServerClassName = "VelleLor.AF.SD.ParzelleAF";
	
	
	public const Int64 ClassCheckSum = 49742;
	/// <summary>
	/// Names must be unique, because Dictionary.Add throws on a repeat. Inside the static
	/// constructor that surfaces as a TypeInitializationException on first use of the class.
	/// </summary>
	private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);
	private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(6);
	
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	
	
	static ParzelleAF() {
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ParzelleAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		
		CheckSumQueryDict.Add("ListeByHauptparzelle", 15257);
		CheckSumQueryDict.Add("ListeByLieferant", 2890);
		CheckSumQueryDict.Add("ListeByLieferantGrp", 40376);
		CheckSumQueryDict.Add("ListeByMandant", 531);
		CheckSumQueryDict.Add("ListeDruck", 33697);
		CheckSumQueryDict.Add("ListeDruck2", 28407);
	}

	/// <summary>
	/// Creates an unbound object; only the two constructors below call Init with the connection and
	/// the server class name.
	/// </summary>
	public ParzelleAF() { }
	public ParzelleAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }
	public ParzelleAF(CacheConnection conn) { Init(conn, ServerClassName); }
	// %ClassName
	public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
	{
		try 
		{ 
			// The lock covers signature setup, the call and the cleanup, so another thread locking
			// the same connection object cannot interleave its own call.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			// The declared type must match the cast below: a string here pairs with
			// CacheStringReturnValue, and any other pairing throws InvalidCastException.
			cacheSignature.SetReturnType(conn, (int)ClientTypeId.tString);
			cacheSignature.Add((Nullable<Boolean>)fullname, false);
		 
			RunClassMethodS(conn, ServerClassName, "%ClassName", cacheSignature);
			
			var _retValue = ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
			return _retValue;
			
		} finally { cacheSignature.Clear(); conn.PostProcessing(); }

		} 
		finally { Monitor.Exit(conn); }
	}
	
	// %IsA
	public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
	{
		try 
		{ 
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
			cacheSignature.Add((String)isclass, false);
		 
			RunClassMethodS(conn, ServerClassName, "%IsA", cacheSignature);
			
			var _retValue = ((CacheIntReturnValue)cacheSignature.ReturnValue).Value;
			return _retValue;
			
		} finally { cacheSignature.Clear(); conn.PostProcessing(); }

		} 
		finally { Monitor.Exit(conn); }
	}
	
	// ListeByHauptparzelle
	public static CacheCommand ListeByHauptparzelle(CacheConnection conn)
	{
		// The procedure name is the package with dots turned to underscores, then the class and
		// query joined by an underscore. For example, VelleLor.AF.SD.ParzelleAF with
		// ListeByHauptparzelle gives VelleLor_AF_SD.ParzelleAF_ListeByHauptparzelle. The caller
		// binds one parameter per question mark, here one, and executes the command.
		String fullSqlFunName = "{ call VelleLor_AF_SD.ParzelleAF_ListeByHauptparzelle(?)}";
		CacheCommand cmd = new CacheCommand( fullSqlFunName, conn);
		return cmd;
	}
	
	// ListeByLieferant
	public static CacheCommand ListeByLieferant(CacheConnection conn)
	{
		String fullSqlFunName = "{ call VelleLor_AF_SD.ParzelleAF_ListeByLieferant(?)}";
		CacheCommand cmd = new CacheCommand( fullSqlFunName, conn);
		return cmd;
	}
	
	// ListeByLieferantGrp
	public static CacheCommand ListeByLieferantGrp(CacheConnection conn)
	{
		String fullSqlFunName = "{ call VelleLor_AF_SD.ParzelleAF_ListeByLieferantGrp(?)}";
		CacheCommand cmd = new CacheCommand( fullSqlFunName, conn);
		return cmd;
	}
	
	// ListeByMandant
	public static CacheCommand ListeByMandant(CacheConnection conn)
	{
		String fullSqlFunName = "{ call VelleLor_AF_SD.ParzelleAF_ListeByMandant(?)}";
		CacheCommand cmd = new CacheCommand( fullSqlFunName, conn);
		return cmd;
	}
	
	// ListeDruck
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		// There are ten placeholders, so ten parameters must be bound in order before the command
		// is executed.
		String fullSqlFunName = "{ call VelleLor_AF_SD.ParzelleAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}";
		CacheCommand cmd = new CacheCommand( fullSqlFunName, conn);
		return cmd;
	}
	
	// ListeDruck2
	public static CacheCommand ListeDruck2(CacheConnection conn)
	{
		String fullSqlFunName = "{ call VelleLor_AF_SD.ParzelleAF_ListeDruck2(?, ?, ?)}";
		CacheCommand cmd = new CacheCommand( fullSqlFunName, conn);
		return cmd;
	}
	
	/// <summary>
	/// This is a plain List.Add, so a second call puts the name in the list twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
	}
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		var genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
	{
		ValidateRuntimeMetaInfo(conn);
	}
	
	/// <summary>
	/// The first call copies PropertyInfoColn, which is empty for this class, and every later call
	/// returns that same cached list.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	private static List<PropertyInfo> AllPropertiesInfoColn = null;
	
	public override String ClassServerName()
	{
		return ServerClassName;
	}
	public override Boolean IsClassGeneratedImpl()
	{
		return true;
	}
}

}
