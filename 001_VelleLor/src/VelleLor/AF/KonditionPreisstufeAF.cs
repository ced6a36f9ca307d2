/*
 * Gives client code access to the server class named in ServerClassName. It covers two system
 * class methods and two queries. The static constructor registers the type with CacheConnection
 * and records checksums for those members. ValidateRuntimeMetaInfo supplies these to the
 * connection's runtime class definition. Each Sys method locks the connection, fills the
 * connection's method signature, runs the server method and reads the typed result. It then clears
 * the signature in a finally block. The query methods return unexecuted CacheCommand objects.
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
public class KonditionPreisstufeAF : CacheObject
{
	public const String ServerClassName = "VelleLor.AF.KonditionPreisstufeAF";
	public const long ClassCheckSum = 49742L;

	static Dictionary<String, int> CheckSumMethodDict;
	static Dictionary<String, int> CheckSumQueryDict;
	static List<PropertyInfo> PropertyInfoColn;
	static List<PropertyInfo> AllPropertiesInfoColn;
	static KonditionPreisstufeAF()
	{
		CheckSumMethodDict = new Dictionary<String, int>(2);
		CheckSumQueryDict = new Dictionary<String, int>(2);
		PropertyInfoColn = new List<PropertyInfo>(0);
		// Records this type against ServerClassName in CacheConnection's client type table.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.KonditionPreisstufeAF));
		CheckSumMethodDict.Add("%ClassName",4853);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumQueryDict.Add("ListeByArtikel",39129);
		CheckSumQueryDict.Add("ListeForGridByKondition",29433);
	}
	public KonditionPreisstufeAF() : base() {}
	/// <summary>
	/// Passes the server class name and the given arguments to Init. The parameterless constructor
	/// instead leaves setup to the base class.
	/// </summary>
	public KonditionPreisstufeAF (CacheConnection conn, params object[] args)
	{
		 Init(conn, ServerClassName, args);
	}
	public KonditionPreisstufeAF (CacheConnection conn)
	{
		 Init(conn, ServerClassName);
	}
	public static String SysClassName (CacheConnection conn, Nullable<bool> fullname)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __methodArguments = conn.GetMtdSignature();
			try {
				 __methodArguments.SetReturnType(conn, ClientTypeId.tString);
				 // The nullable flag is added as the method's only argument, after the return type
				 // has been set on the signature.
				 __methodArguments.Add(fullname, false);
				 RunClassMethodS(conn, ServerClassName, "%ClassName", __methodArguments);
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
				 // Executes the server's %IsA for this class, with the class name to test as the
				 // single argument.
				 RunClassMethodS(conn, ServerClassName, "%IsA", __methodArguments);
				return ((CacheIntReturnValue)((CacheMethodSignature)__methodArguments).ReturnValue).Value;
			} finally {
				 __methodArguments.Clear();
				 conn.PostProcessing();
			}
		} finally { Monitor.Exit(conn); }
	}

    #region QueryMethods
	public static CacheCommand ListeByArtikel (CacheConnection conn)
	{
		// Four placeholders: the caller binds four parameters before executing.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KonditionPreisstufeAF_ListeByArtikel(?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	public static CacheCommand ListeForGridByKondition (CacheConnection conn)
	{
		// A single placeholder, so one parameter is bound before execution.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KonditionPreisstufeAF_ListeForGridByKondition(?)}", (CacheADOConnection)conn);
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
		// Hands the class checksum, both checksum tables and both property lists to Validate. The
		// boolean it returns leads to no action here.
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
		// Lazily creates the copy, which is empty because PropertyInfoColn never receives entries.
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
