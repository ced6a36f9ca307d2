/*
 * Gives .NET code access to a server class over a CacheConnection. %ClassName and %IsA run as
 * locked class-method calls, and two stored queries are returned as commands that are not
 * executed. Type registration and the method and query checksum tables are set up once in the
 * static constructor. ValidateRuntimeMetaInfo later compares them against the server's class
 * definition.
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
public class PreisetiketteAF : CacheObject
{
	public const String ServerClassName = "VelleLor.AF.SD.PreisetiketteAF";
	
	
	public const Int64 ClassCheckSum = 49742;
	private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);
	/// <summary>
	/// Capacity 2 matches the two query names added below; adding a duplicate name would make Add
	/// throw.
	/// </summary>
	private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(2);
	
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	
	
	static PreisetiketteAF() {
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisetiketteAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		
		CheckSumQueryDict.Add("ListeDruck", 33249);
		CheckSumQueryDict.Add("ListeGesamt", 49707);
	}

	public PreisetiketteAF() { }
	/// <summary>
	/// Binds the new object to the connection by handing the arguments to Init along with the
	/// server class name.
	/// </summary>
	public PreisetiketteAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }
	public PreisetiketteAF(CacheConnection conn) { Init(conn, ServerClassName); }
	// %ClassName
	public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
	{
		try 
		{ 
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			cacheSignature.SetReturnType(conn, (int)ClientTypeId.tString);
			cacheSignature.Add((Nullable<Boolean>)fullname, false);
		 
			// The method runs on the class rather than on an instance, so no object has to be
			// opened first.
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
			// The lock is held until the outer finally, after the signature is cleared and
			// PostProcessing has run, so callers locking the same connection object take turns.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			// tInt pairs with CacheIntReturnValue below. Its Value is a nullable 64-bit integer,
			// so callers must allow for null by type.
			cacheSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
			cacheSignature.Add((String)isclass, false);
		 
			RunClassMethodS(conn, ServerClassName, "%IsA", cacheSignature);
			
			var _retValue = ((CacheIntReturnValue)cacheSignature.ReturnValue).Value;
			return _retValue;
			
		} finally { cacheSignature.Clear(); conn.PostProcessing(); }

		} 
		finally { Monitor.Exit(conn); }
	}
	
	// ListeDruck
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		// This targets VelleLor_AF_SD.PreisetiketteAF_ListeDruck with two placeholders. The
		// command is not executed here; the caller binds both parameters and runs it.
		String fullSqlFunName = "{ call VelleLor_AF_SD.PreisetiketteAF_ListeDruck(?, ?)}";
		CacheCommand cmd = new CacheCommand( fullSqlFunName, conn);
		return cmd;
	}
	
	// ListeGesamt
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		String fullSqlFunName = "{ call VelleLor_AF_SD.PreisetiketteAF_ListeGesamt(?, ?)}";
		CacheCommand cmd = new CacheCommand( fullSqlFunName, conn);
		return cmd;
	}
	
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
	/// Copies the empty PropertyInfoColn once and returns the same list afterwards, so any change
	/// made to it persists across calls.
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
