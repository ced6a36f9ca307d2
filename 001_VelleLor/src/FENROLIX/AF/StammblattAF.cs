/*
 * Gives .NET code a CacheObject proxy for the Caché server class FENROLIX.AF.StammblattAF, which
 * has no properties but three class queries: ListeDruck, ListeLieferkontrolle and
 * ListeZweckformAdresse. Each query method returns an unexecuted CacheCommand that uses the ODBC
 * call escape for the matching SQL procedure. SysClassName and SysIsA wrap the server's %ClassName
 * and %IsA calls. The checksum tables filled in the static constructor are consumed only when
 * ValidateRuntimeMetaInfo checks the class against the server definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;


using InterSystems.Data.CacheTypes;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace FENROLIX.AF
{
public class StammblattAF : CacheObject
{
	public const long    ClassCheckSum = 49742;
	public const string  ServerClassName = "FENROLIX.AF.StammblattAF";

	private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
	/// <summary>
	/// Sized for the three query checksums added in the static constructor; the capacity is only an
	/// initial size, not a limit.
	/// </summary>
	private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(3);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);


	static StammblattAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StammblattAF));

		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);

		// Keys must be unique, because Dictionary.Add throws ArgumentException on a repeated name,
		// which would make the type initializer fail.
		CheckSumQueryDict.Add("ListeDruck", 56391);
		CheckSumQueryDict.Add("ListeLieferkontrolle", 42381);
		CheckSumQueryDict.Add("ListeZweckformAdresse", 36610);
	}

	public StammblattAF(): base()
	{
		
	}

	public StammblattAF(CacheConnection conn, params Object[] args) : base()
	{
		Init(conn, ServerClassName, args);
	}


	public StammblattAF(CacheConnection conn) : base()
	{
		Init(conn, ServerClassName);

	}

	public static string SysClassName(CacheConnection conn, bool? fullname )
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();

			try
			{
				MtdSig.SetReturnType(conn,ClientTypeId.tString);

				MtdSig.Add(fullname, false);

				RunClassMethodS(conn
								,ServerClassName
								,"%ClassName"
								,MtdSig
								);

				return ((CacheStringReturnValue)(MtdSig.ReturnValue)).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		// Both Sys methods follow the same order: lock, set GeneratedAssembly, fetch the
		// signature, set the return type, add the argument, run, read, then clear and
		// post-process.
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature MtdSig = conn.GetMtdSignature();

			try
			{
				MtdSig.SetReturnType(conn,ClientTypeId.tInt);

				MtdSig.Add(isclass, false);

				RunClassMethodS(conn
								,ServerClassName
								,"%IsA"
								,MtdSig
								);

				return ((CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
public static CacheCommand ListeDruck(CacheConnection conn)
{
	// All three queries take four placeholders. Each call creates a new command on the given
	// connection, which the caller binds and executes.
	CacheCommand cmd = new CacheCommand("{ call FENROLIX_AF.StammblattAF_ListeDruck(?, ?, ?, ?)}", conn);
	return cmd;
}
public static CacheCommand ListeLieferkontrolle(CacheConnection conn)
{
	CacheCommand cmd = new CacheCommand("{ call FENROLIX_AF.StammblattAF_ListeLieferkontrolle(?, ?, ?, ?)}", conn);
	return cmd;
}
public static CacheCommand ListeZweckformAdresse(CacheConnection conn)
{
	CacheCommand cmd = new CacheCommand("{ call FENROLIX_AF.StammblattAF_ListeZweckformAdresse(?, ?, ?, ?)}", conn);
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
		GenRuntimeClassDef aRCD = conn.GetGenRuntimeClassDef(ServerClassName);
		if (aRCD.Validate(ClassCheckSum
								,PropertyInfoColn
								,CheckSumMethodDict
								,CheckSumQueryDict
							,GetAllPropertiesInfoColn()))
		{ ; }
	}

	/// <summary>
	/// Lets code holding a CacheObject reference run this class's static validation through a
	/// virtual call.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}


	private static List<PropertyInfo> AllPropertiesInfoColn = null;
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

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
