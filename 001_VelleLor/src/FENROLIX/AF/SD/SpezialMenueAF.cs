/*
 * Exposes the Caché server class FENROLIX.AF.SD.SpezialMenueAF to .NET as a CacheObject proxy with
 * no properties. The static constructor registers the type with CacheConnection and fills the
 * checksum tables that ValidateRuntimeMetaInfo later hands to the server-side class definition.
 * SysClassName and SysIsA run the server's %ClassName and %IsA class methods through the
 * connection's method signature. ListeGesamt only prepares a stored-procedure command for the
 * class query of that name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;


using InterSystems.Data.CacheTypes;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace FENROLIX.AF.SD
{
public class SpezialMenueAF : CacheObject
{
	public const long    ClassCheckSum = 49742;
	public const string  ServerClassName = "FENROLIX.AF.SD.SpezialMenueAF";

	/// <summary>
	/// Expected checksums per server method, keyed by method name; filled once by the static
	/// constructor and read only during validation.
	/// </summary>
	private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
	private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);


	static SpezialMenueAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SpezialMenueAF));

		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);

		CheckSumQueryDict.Add("ListeGesamt", 58445);
	}

	public SpezialMenueAF(): base()
	{
		
	}

	public SpezialMenueAF(CacheConnection conn, params Object[] args) : base()
	{
		Init(conn, ServerClassName, args);
	}


	public SpezialMenueAF(CacheConnection conn) : base()
	{
		Init(conn, ServerClassName);

	}

	public static string SysClassName(CacheConnection conn, bool? fullname )
	{
		// Locking the connection keeps concurrent callers from sharing the signature returned by
		// GetMtdSignature, which stays in use until the finally block clears it.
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

				// The return expression is evaluated before the finally block runs, so the value
				// is read before Clear empties the signature.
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
public static CacheCommand ListeGesamt(CacheConnection conn)
{
	// Only builds the command: the caller binds the two placeholders and executes it. The package
	// dots appear as underscores in the SQL procedure name.
	CacheCommand cmd = new CacheCommand("{ call FENROLIX_AF_SD.SpezialMenueAF_ListeGesamt(?, ?)}", conn);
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

		// Built on the first call as a copy of PropertyInfoColn and returned from the cache
		// afterwards.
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
