/*
 * A proxy for the server class GalleVex.Valrorex.AF.ProdKopfAF with one query, ListeAuftrag. Its
 * static constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo
 * passes to the connection's runtime class definition. SysClassName and SysIsA run %ClassName and
 * %IsA under a lock on the connection.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Valrorex.AF
{
	
public class ProdKopfAF : InterSystems.Data.CacheTypes.CacheObject 
{
	public new const string ServerClassName = "GalleVex.Valrorex.AF.ProdKopfAF";
	public new const long ClassCheckSum = 49742;
	private new static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
	private new static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
	private new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	private new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	static ProdKopfAF()
	{
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
		// The capacity of 1 matches the single query entry, ListeAuftrag.
		CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		// The type is registered under ServerClassName once, when the type is first used.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProdKopfAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeAuftrag", 61941);
	}
	public ProdKopfAF() : base()
	{
	}
	// Constructor with a connection and args for Gen Object.
	public ProdKopfAF(CacheConnection conn, params object[] args) : base()
	{
		this.Init(conn, ServerClassName, args);
	}
	public ProdKopfAF(CacheConnection conn) : base()
	{
		this.Init(conn, ServerClassName);
	}
	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
	try
	{
		// The lock is held until the outer finally, covering the server call and the cleanup of
		// the signature.
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			mtdSignature.SetReturnType(conn, 4);
			mtdSignature.Add(fullname, false);
			// %ClassName runs on the server with the fullname argument added above, and the answer
			// is cast to CacheStringReturnValue.
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
			CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
			return retVal.Value;
		}
		finally
		{
			// The signature is cleared and PostProcessing runs even if the call throws, and both
			// happen while the lock is still held.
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
			// %IsA takes isclass as its only argument, and its result is read as a
			// CacheIntReturnValue.
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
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
	public static CacheCommand ListeAuftrag(CacheConnection conn)
	{
		// The command is returned unexecuted with two placeholders. The caller adds two parameters
		// in order, then runs and disposes it.
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdKopfAF_ListeAuftrag(?, ?)}", conn); 
		return cmd;
	}
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
	{
		// The name is appended without a duplicate check.
		list.Add(ServerClassName);
	}
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef newGenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate receives the class checksum, the property list and both checksum tables for
		// ProdKopfAF.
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
		// The first call copies PropertyInfoColn, which is empty, and every later call returns
		// that same cached list.
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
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
