/*
 * Proxies the Caché server class FENROLIX.AF.SpezTypAF as a property-less CacheObject whose only
 * query is ListeTotalByAdr. The static constructor maps the server name to this type and records
 * checksums for %ClassName, %IsA and the query. ValidateRuntimeMetaInfo compares these checksums
 * through the connection's GenRuntimeClassDef. Calls to SysClassName or SysIsA hold a lock on the
 * connection for the whole server round trip.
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
public class SpezTypAF : CacheObject
{
	public const long    ClassCheckSum = 49742;
	public const string  ServerClassName = "FENROLIX.AF.SpezTypAF";

	private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(2);
	private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);


	static SpezTypAF()
	{
		// A static constructor runs once before the type is first used, so the name-to-type
		// mapping exists before any instance is bound by Init.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SpezTypAF));

		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);

		CheckSumQueryDict.Add("ListeTotalByAdr", 54625);
	}

	/// <summary>
	/// Leaves the object unbound; the other two constructors attach it to a server object through
	/// Init.
	/// </summary>
	public SpezTypAF(): base()
	{
		
	}

	public SpezTypAF(CacheConnection conn, params Object[] args) : base()
	{
		Init(conn, ServerClassName, args);
	}


	public SpezTypAF(CacheConnection conn) : base()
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
		lock (conn)
		{
			// The assembly is set on the connection before each call. The signature is then reset
			// in finally, and PostProcessing runs even when RunClassMethodS throws.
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

				// The explicit cast matches the tInt return type set above; a different
				// ReturnValue type would throw InvalidCastException.
				return ((CacheIntReturnValue)(MtdSig.ReturnValue)).Value;
			}
			finally
			{
				MtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
public static CacheCommand ListeTotalByAdr(CacheConnection conn)
{
	// Three placeholders, so the caller must bind three parameters before executing the returned
	// command.
	CacheCommand cmd = new CacheCommand("{ call FENROLIX_AF.SpezTypAF_ListeTotalByAdr(?, ?, ?)}", conn);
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
		// Passes the fixed class checksum, the empty own-property list, both checksum tables and
		// the cached full property list.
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
