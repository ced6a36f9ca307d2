/*
 * Client-side proxy for the server class named in ServerClassName, built on the Caché object
 * binding. When the type is first loaded, the static constructor registers it with CacheConnection
 * and records checksums for two server methods and four server queries. ValidateRuntimeMetaInfo
 * later passes these to the connection's runtime class definition. The two Sys methods run a
 * server class method while holding a lock on the connection. The four query methods only build
 * CacheCommand objects, which the caller binds and executes.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF
{
public class KGPreisAF : CacheObject
{
	/// <summary>
	/// Key under which the type is registered, and the class name passed to every server call made
	/// here.
	/// </summary>
	public const String ServerClassName = "VelleLor.AF.KGPreisAF";
	public const long ClassCheckSum = 49742L;

	/// <summary>
	/// Maps each member name to its checksum. The static constructor fills it once, and
	/// ValidateRuntimeMetaInfo reads it.
	/// </summary>
	static Dictionary<String, int> CheckSumMethodDict;
	static Dictionary<String, int> CheckSumQueryDict;
	static List<PropertyInfo> PropertyInfoColn;
	static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// The CLR runs this before the first instance is created or any static member is used, so the
	/// registration is in place before the first server call.
	/// </summary>
	static KGPreisAF()
	{
		CheckSumMethodDict = new Dictionary<String, int>(2);
		CheckSumQueryDict = new Dictionary<String, int>(4);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.KGPreisAF));
		CheckSumMethodDict.Add("%ClassName",4853);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumQueryDict.Add("ListeDruck",56546);
		CheckSumQueryDict.Add("ListeIDsByKG",64060);
		CheckSumQueryDict.Add("ListeIDsByKGArtGrp",11445);
		CheckSumQueryDict.Add("ListeMargenByArtikel",42706);
	}
	public KGPreisAF() : base() {}
	public KGPreisAF (CacheConnection conn, params object[] args)
	{
		 Init(conn, ServerClassName, args);
	}
	public KGPreisAF (CacheConnection conn)
	{
		 Init(conn, ServerClassName);
	}
	public static String SysClassName (CacheConnection conn, Nullable<bool> fullname)
	{
		try {
			// Locking the connection stops other threads from changing its GeneratedAssembly, or
			// reusing its method signature, while this exchange is in progress.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __methodArguments = conn.GetMtdSignature();
			try {
				 __methodArguments.SetReturnType(conn, ClientTypeId.tString);
				 __methodArguments.Add(fullname, false);
				 RunClassMethodS(conn, ServerClassName, "%ClassName", __methodArguments);
				// The return expression is evaluated before the finally block clears the
				// signature, so the result is captured first.
				return ((CacheStringReturnValue)((CacheMethodSignature)__methodArguments).ReturnValue).Value;
			} finally {
				 __methodArguments.Clear();
				 conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

	public static Nullable<long> SysIsA (CacheConnection conn, String isclass)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __methodArguments = conn.GetMtdSignature();
			try {
				 __methodArguments.SetReturnType(conn, ClientTypeId.tInt);
				 __methodArguments.Add(isclass, false);
				 RunClassMethodS(conn, ServerClassName, "%IsA", __methodArguments);
				return ((CacheIntReturnValue)((CacheMethodSignature)__methodArguments).ReturnValue).Value;
			} finally {
				 __methodArguments.Clear();
				 conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

    #region QueryMethods
	public static CacheCommand ListeDruck (CacheConnection conn)
	{
		// Nine placeholders: the caller must add nine parameters, in the server query's order,
		// before executing the command.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KGPreisAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	public static CacheCommand ListeIDsByKG (CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KGPreisAF_ListeIDsByKG(?)}", (CacheADOConnection)conn);
		return cmd;
	}
	public static CacheCommand ListeIDsByKGArtGrp (CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KGPreisAF_ListeIDsByKGArtGrp(?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	public static CacheCommand ListeMargenByArtikel (CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KGPreisAF_ListeMargenByArtikel(?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}

    #endregion //QueryMethods
	public static void AddToRuntimeMetaInfoClassList (List<String> list)
	{
		list.Add(ServerClassName);
	}
	public override void AddToRuntimeMetaInfoClassListWrapper (List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	public static void ValidateRuntimeMetaInfo (CacheConnection conn)
	{
		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genRuntimeClassDef.Validate(ClassCheckSum,
			(List<PropertyInfo>)PropertyInfoColn,
			CheckSumMethodDict,
			CheckSumQueryDict,
			GetAllPropertiesInfoColn()) )
		{}
	}
	public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
	{
		// Built on the first call, and every later call returns that same list. Nothing is ever
		// added to PropertyInfoColn, so the copy is empty.
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	public override String ClassServerName()
	{
		return ServerClassName;
	}
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
