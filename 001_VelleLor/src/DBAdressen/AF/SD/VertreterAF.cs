/*
 * Client-side proxy for the server class DBAdressen.AF.SD.VertreterAF, with four queries:
 * ListeDruck, ListeGesamt, ListeNachCode and ListeTabErfassungAdr. Static initialisation registers
 * the type and records method and query checksums, which ValidateRuntimeMetaInfo sends to the
 * connection's definition of the class. SysClassName and SysIsA run %ClassName and %IsA on the
 * server under a lock on the connection. Each query method returns a new CacheCommand that has not
 * been executed.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAdressen.AF.SD
{
public class VertreterAF : CacheObject
{
	public const string ServerClassName = "DBAdressen.AF.SD.VertreterAF";

	public const long ClassCheckSum = 49742L;

	private static Dictionary<string, int> CheckSumMethodDict;

	private static Dictionary<string, int> CheckSumQueryDict;

	private static List<PropertyInfo> PropertyInfoColn;

	private static List<PropertyInfo> AllPropertiesInfoColn;

	static VertreterAF()
	{
		CheckSumMethodDict = new Dictionary<string, int>(2);
		// Four queries follow, matching this capacity.
		CheckSumQueryDict = new Dictionary<string, int>(4);
		PropertyInfoColn = new List<PropertyInfo>(0);
		// Because this runs in the static constructor, the mapping is in place before any
		// VertreterAF constructor or static method runs.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (VertreterAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 13706);
		CheckSumQueryDict.Add("ListeGesamt", 11742);
		CheckSumQueryDict.Add("ListeNachCode", 41383);
		CheckSumQueryDict.Add("ListeTabErfassungAdr", 11709);
	}
	/// <summary>
	/// Creates an object without calling Init, so nothing ties it to a connection here.
	/// </summary>
	public VertreterAF()
	{
	}

	public VertreterAF(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public VertreterAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static String SysClassName(CacheConnection conn, bool? fullname)
	{
		lock (conn)
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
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
			method_sig.Clear();
			conn.PostProcessing();
		}

		}
	}

	public static long? SysIsA(CacheConnection conn, String isclass)
	{
		// The lock covers everything from fetching the signature to PostProcessing, so callers
		// that lock the same conn run one at a time.
		lock (conn)
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature method_sig = conn.GetMtdSignature();
		try
		{
		method_sig.SetReturnType(conn, ClientTypeId.tInt);
		method_sig.Add(isclass, false);
		RunClassMethodS(conn, ServerClassName, "%IsA", method_sig);
		// Valid only because tInt was set as the return type above; a different reply type makes
		// the cast throw.
		return ((CacheIntReturnValue)method_sig.ReturnValue).Value;
		}
		finally
		{
			// Executes on both normal return and exception.
			method_sig.Clear();
			conn.PostProcessing();
		}

		}
	}

	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.VertreterAF_ListeDruck(?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.VertreterAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}

	/// <summary>
	/// Three ? placeholders; ListeDruck, ListeGesamt and ListeTabErfassungAdr take two each.
	/// </summary>
	public static CacheCommand ListeNachCode(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.VertreterAF_ListeNachCode(?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeTabErfassungAdr(CacheConnection conn)
	{
		// Calls DBAdressen_AF_SD.VertreterAF_ListeTabErfassungAdr, with the query name joined to
		// the class by an underscore.
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.VertreterAF_ListeTabErfassungAdr(?, ?)}", conn);
		return cmd;
	}

	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Forwards to the static method so that code holding a CacheObject reference can reach it.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef ClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Checks ClassCheckSum, both checksum tables and both property lists against the runtime
		// definition the connection returns for this class.
		if (ClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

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
/// Always returns true.
/// </summary>
public override Boolean IsClassGeneratedImpl() {
return true;
}
} // END CLASS DEFINITION VertreterAF
}
