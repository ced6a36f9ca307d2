/*
 * Client proxy for the server class named in ServerClassName. It exposes two system class methods
 * and four query commands over a CacheConnection. When the type loads, it registers itself with
 * the connection and stores checksums for its methods and queries. ValidateRuntimeMetaInfo later
 * compares these against the server's definition. SysClassName and SysIsA hold a lock on the
 * connection while they set up the shared method signature, run the call, read the typed return
 * value, and then clear the signature. The query methods do no server work themselves; they return
 * a CacheCommand whose placeholders the caller fills.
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
public class KonditionAF : CacheObject
{
	public const String ServerClassName = "VelleLor.AF.KonditionAF";
	public const long ClassCheckSum = 49742L;

	static Dictionary<String, int> CheckSumMethodDict;
	static Dictionary<String, int> CheckSumQueryDict;
	static List<PropertyInfo> PropertyInfoColn;
	static List<PropertyInfo> AllPropertiesInfoColn;
	static KonditionAF()
	{
		CheckSumMethodDict = new Dictionary<String, int>(2);
		// The capacity of 4 matches the four query checksums added below.
		CheckSumQueryDict = new Dictionary<String, int>(4);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.KonditionAF));
		CheckSumMethodDict.Add("%ClassName",4853);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumQueryDict.Add("ListeByID",47979);
		CheckSumQueryDict.Add("ListeByKonditionsart",7552);
		CheckSumQueryDict.Add("ListeDruck",44022);
		CheckSumQueryDict.Add("ListeWochenpreise",53690);
	}
	public KonditionAF() : base() {}
	public KonditionAF (CacheConnection conn, params object[] args)
	{
		 Init(conn, ServerClassName, args);
	}
	public KonditionAF (CacheConnection conn)
	{
		 Init(conn, ServerClassName);
	}
	public static String SysClassName (CacheConnection conn, Nullable<bool> fullname)
	{
		try {
			// Holding the connection's monitor serialises use of its signature object and its
			// GeneratedAssembly setting across threads.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __methodArguments = conn.GetMtdSignature();
			try {
				 __methodArguments.SetReturnType(conn, ClientTypeId.tString);
				 __methodArguments.Add(fullname, false);
				 // RunClassMethodS writes the server's answer into the same signature object, and
				 // the next line reads it back as a string.
				 RunClassMethodS(conn, ServerClassName, "%ClassName", __methodArguments);
				return ((CacheStringReturnValue)((CacheMethodSignature)__methodArguments).ReturnValue).Value;
			} finally {
				 __methodArguments.Clear();
				 // Runs after Clear whether the call succeeded or threw. The outer finally then
				 // releases the lock.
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
	public static CacheCommand ListeByID (CacheConnection conn)
	{
		// Two placeholders for the server query's parameters.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KonditionAF_ListeByID(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	public static CacheCommand ListeByKonditionsart (CacheConnection conn)
	{
		// Ten placeholders, the most of any query in this class. All ten parameters must be added,
		// in order, before executing.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KonditionAF_ListeByKonditionsart(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	public static CacheCommand ListeDruck (CacheConnection conn)
	{
		// Seven placeholders for the server query's parameters.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KonditionAF_ListeDruck(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
	public static CacheCommand ListeWochenpreise (CacheConnection conn)
	{
		// Five placeholders for the server query's parameters.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KonditionAF_ListeWochenpreise(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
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
		// On the first call this copies the still-empty PropertyInfoColn. Later calls return that
		// cached list unchanged.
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
