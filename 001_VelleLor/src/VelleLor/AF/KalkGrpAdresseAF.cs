/*
 * Wraps the server class named in ServerClassName so that client code can call two of its system
 * methods and prepare its two queries over a CacheConnection. The static constructor registers the
 * type and fills the checksum tables. ValidateRuntimeMetaInfo hands those tables, along with the
 * empty property lists, to the connection's runtime class definition. Each Sys method holds the
 * connection's monitor for the whole exchange. In order, it sets the return type, adds its one
 * argument, runs the method and reads the result. A finally block clears the shared signature even
 * when the call throws.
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
public class KalkGrpAdresseAF : CacheObject
{
	public const String ServerClassName = "VelleLor.AF.KalkGrpAdresseAF";
	public const long ClassCheckSum = 49742L;

	static Dictionary<String, int> CheckSumMethodDict;
	static Dictionary<String, int> CheckSumQueryDict;
	static List<PropertyInfo> PropertyInfoColn;
	static List<PropertyInfo> AllPropertiesInfoColn;
	static KalkGrpAdresseAF()
	{
		CheckSumMethodDict = new Dictionary<String, int>(2);
		// The capacity of 2 matches the two query entries added below.
		CheckSumQueryDict = new Dictionary<String, int>(2);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.KalkGrpAdresseAF));
		CheckSumMethodDict.Add("%ClassName",4853);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumQueryDict.Add("ListeByAdresse",17420);
		CheckSumQueryDict.Add("ListeByAdresseForEditGrid",37895);
	}
	public KalkGrpAdresseAF() : base() {}
	public KalkGrpAdresseAF (CacheConnection conn, params object[] args)
	{
		 Init(conn, ServerClassName, args);
	}
	public KalkGrpAdresseAF (CacheConnection conn)
	{
		 Init(conn, ServerClassName);
	}
	public static String SysClassName (CacheConnection conn, Nullable<bool> fullname)
	{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature object belongs to the connection rather than to this class. That is
			// why it is cleared and post-processed before the lock is released.
			CacheMethodSignature __methodArguments = conn.GetMtdSignature();
			try {
				 __methodArguments.SetReturnType(conn, ClientTypeId.tString);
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
				 // Same sequence as SysClassName, except that the signature expects an integer
				 // result. The argument is the class name to test against.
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
	public static CacheCommand ListeByAdresse (CacheConnection conn)
	{
		// One placeholder, so exactly one parameter must be bound before execution.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KalkGrpAdresseAF_ListeByAdresse(?)}", (CacheADOConnection)conn);
		return cmd;
	}
	public static CacheCommand ListeByAdresseForEditGrid (CacheConnection conn)
	{
		// Two placeholders for the server query's two parameters.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.KalkGrpAdresseAF_ListeByAdresseForEditGrid(?, ?)}", (CacheADOConnection)conn);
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
		// Validate receives the class checksum, the method and query tables and both property
		// lists. Because the if body is empty, only the call itself has any effect here.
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
		// Creates the copy on the first call and reuses it afterwards. Because PropertyInfoColn
		// stays empty, the result holds no entries.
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
