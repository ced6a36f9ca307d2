/*
 * A proxy for the server class GalleVex.Valrorex.AF.SD.HilfstexteAF, exposing the queries
 * ListeDruck and ListeGesamt as CacheCommand builders. The static constructor registers the type
 * and records the method and query checksums that ValidateRuntimeMetaInfo passes on for
 * validation. SysClassName and SysIsA lock the connection, run a server class method and release
 * the lock only after the shared signature is cleared.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Valrorex.AF.SD
{
	
public class HilfstexteAF : InterSystems.Data.CacheTypes.CacheObject 
{
	public new const string ServerClassName = "GalleVex.Valrorex.AF.SD.HilfstexteAF";
	public new const long ClassCheckSum = 49742;
	private new static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
	private new static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
	private new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	private new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	static HilfstexteAF()
	{
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
		// The capacity of 2 matches the two queries added below.
		CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
		PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		// Registration happens once per AppDomain, the first time the type is used.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(HilfstexteAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 3023);
		CheckSumQueryDict.Add("ListeGesamt", 56865);
	}
	public HilfstexteAF() : base()
	{
	}
	// Constructor with a connection and args for Gen Object.
	public HilfstexteAF(CacheConnection conn, params object[] args) : base()
	{
		// The constructor binds to the server class named by ServerClassName, passing args to
		// Init.
		this.Init(conn, ServerClassName, args);
	}
	public HilfstexteAF(CacheConnection conn) : base()
	{
		this.Init(conn, ServerClassName);
	}
	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
	try
	{
		// Other threads that lock the same connection object wait until Monitor.Exit in the outer
		// finally.
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			// The return type is set first, then the single fullname argument, then the call runs.
			// The result is read as a CacheStringReturnValue.
			mtdSignature.SetReturnType(conn, 4);
			mtdSignature.Add(fullname, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
			CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
			return retVal.Value;
		}
		finally
		{
			// The inner finally clears the signature and calls PostProcessing before the outer
			// finally releases the lock, whether or not the server call succeeded.
			mtdSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
	}
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, 1);
			mtdSignature.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
			// The %IsA answer is read as a CacheIntReturnValue and returned as long?.
			CacheIntReturnValue retVal = (CacheIntReturnValue)mtdSignature.ReturnValue;
			return retVal.Value;
		}
		finally
		{
			mtdSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
	}
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		// This procedure takes a single parameter, so the caller binds exactly one value before
		// executing the returned command.
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF_SD.HilfstexteAF_ListeDruck(?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// The name follows the same pattern, HilfstexteAF_ plus the query name under schema
		// GalleVex_Valrorex_AF_SD, and the call also takes one parameter.
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF_SD.HilfstexteAF_ListeGesamt(?)}", conn); 
		return cmd;
	}
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
	{
		// Nothing prevents the same name from being added more than once.
		list.Add(ServerClassName);
	}
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef newGenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate receives this class's checksum, its empty property list and its two checksum
		// tables.
		if (newGenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	protected new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// The list is copied once and cached, so later calls return the same instance.
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	public override string ClassServerName()
	{
		return ServerClassName;
	}
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
