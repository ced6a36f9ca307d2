/*
 * Client-side proxy for the server class DBAdressen.AF.SD.TransportkostenAF, exposing two queries,
 * ListeGesamt and ListeStaffel, plus the %ClassName and %IsA class methods. The static constructor
 * registers the type and records one checksum per method and query. ValidateRuntimeMetaInfo
 * compares these against the connection's class definition. The Sys methods call the server under
 * a lock on conn.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAdressen.AF.SD
{
public class TransportkostenAF : CacheObject
{
	public const string ServerClassName = "DBAdressen.AF.SD.TransportkostenAF";

	public const long ClassCheckSum = 49742L;

	private static Dictionary<string, int> CheckSumMethodDict;

	private static Dictionary<string, int> CheckSumQueryDict;

	private static List<PropertyInfo> PropertyInfoColn;

	private static List<PropertyInfo> AllPropertiesInfoColn;

	static TransportkostenAF()
	{
		CheckSumMethodDict = new Dictionary<string, int>(2);
		// Capacity matches the two queries added below.
		CheckSumQueryDict = new Dictionary<string, int>(2);
		PropertyInfoColn = new List<PropertyInfo>(0);
		// Happens once, on the first use of the type.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (TransportkostenAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeGesamt", 36612);
		CheckSumQueryDict.Add("ListeStaffel", 47698);
	}
	public TransportkostenAF()
	{
	}

	/// <summary>
	/// args go through unchanged to Init along with ServerClassName.
	/// </summary>
	public TransportkostenAF(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public TransportkostenAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static String SysClassName(CacheConnection conn, bool? fullname)
	{
		lock (conn)
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		// The signature comes from conn and is used only while the lock on conn is held.
		CacheMethodSignature method_sig = conn.GetMtdSignature();
		try
		{
		method_sig.SetReturnType(conn, ClientTypeId.tString);
		method_sig.Add(fullname, false);
		RunClassMethodS(conn, ServerClassName, "%ClassName", method_sig);
		return ((CacheStringReturnValue)method_sig.ReturnValue).Value;
		}
		finally
		{
			// Runs on both the success and the exception path before the lock is released.
			method_sig.Clear();
			conn.PostProcessing();
		}

		}
	}

	/// <summary>
	/// Sends isclass to the server's %IsA and returns its integer reply as long?.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, String isclass)
	{
		lock (conn)
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature method_sig = conn.GetMtdSignature();
		try
		{
		method_sig.SetReturnType(conn, ClientTypeId.tInt);
		method_sig.Add(isclass, false);
		RunClassMethodS(conn, ServerClassName, "%IsA", method_sig);
		return ((CacheIntReturnValue)method_sig.ReturnValue).Value;
		}
		finally
		{
			method_sig.Clear();
			conn.PostProcessing();
		}

		}
	}

	/// <summary>
	/// Single placeholder, so the caller binds exactly one parameter before executing; the command
	/// targets DBAdressen_AF_SD.TransportkostenAF_ListeGesamt.
	/// </summary>
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.TransportkostenAF_ListeGesamt(?)}", conn);
		return cmd;
	}

	/// <summary>
	/// Also one placeholder; only the query part of the procedure name differs from ListeGesamt.
	/// </summary>
	public static CacheCommand ListeStaffel(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.TransportkostenAF_ListeStaffel(?)}", conn);
		return cmd;
	}

	/// <summary>
	/// Adds ServerClassName to the caller's list and makes no duplicate check.
	/// </summary>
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
		GenRuntimeClassDef ClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validation inputs are ClassCheckSum, the empty declared-property list, both checksum
		// tables and the cached all-properties copy.
		if (ClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Caches the list on the first call; a copy of an empty list stays empty here.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override String ClassServerName()
	{
		return ServerClassName;
	}

/// <summary>
/// Returns true unconditionally.
/// </summary>
public override Boolean IsClassGeneratedImpl() {
return true;
}
} // END CLASS DEFINITION TransportkostenAF
}
