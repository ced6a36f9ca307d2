/*
 * Connects .NET callers to a server class through a CacheConnection. %ClassName and %IsA are
 * called under a lock on the connection object, and one stored query is returned as a command that
 * is not executed. The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands, with the property lists, to the server's class definition.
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
public class PreisstufeAF : CacheObject
{
	public const String ServerClassName = "VelleLor.AF.SD.PreisstufeAF";
	
	
	public const Int64 ClassCheckSum = 49742;
	private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(2);
	/// <summary>
	/// Sized for the one query entry added in the static constructor; a repeated name would make
	/// Add throw.
	/// </summary>
	private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);
	
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	
	
	static PreisstufeAF() {
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisstufeAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		
		CheckSumQueryDict.Add("ListeGesamt", 16979);
	}

	public PreisstufeAF() { }
	/// <summary>
	/// Calls Init with the connection, the server class name and the given arguments, binding the
	/// object before use.
	/// </summary>
	public PreisstufeAF(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }
	public PreisstufeAF(CacheConnection conn) { Init(conn, ServerClassName); }
	// %ClassName
	public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
	{
		try 
		{ 
			// The lock spans the signature setup, the server call and the cleanup, so threads
			// sharing this connection object cannot mix their calls.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature cacheSignature = conn.GetMtdSignature();
		try {
			// A string return type matches the CacheStringReturnValue cast below; a mismatch
			// throws InvalidCastException there.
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
			// The class name to test is the only argument, and the integer result comes back
			// through CacheIntReturnValue.
			cacheSignature.Add((String)isclass, false);
		 
			RunClassMethodS(conn, ServerClassName, "%IsA", cacheSignature);
			
			var _retValue = ((CacheIntReturnValue)cacheSignature.ReturnValue).Value;
			return _retValue;
			
		} finally { cacheSignature.Clear(); conn.PostProcessing(); }

		} 
		finally { Monitor.Exit(conn); }
	}
	
	// ListeGesamt
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// There are two placeholders for VelleLor_AF_SD.PreisstufeAF_ListeGesamt. Both parameters
		// must be bound before the caller executes the command.
		String fullSqlFunName = "{ call VelleLor_AF_SD.PreisstufeAF_ListeGesamt(?, ?)}";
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
	/// Builds the combined list once from the empty PropertyInfoColn, then returns that same cached
	/// instance on every later call.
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
