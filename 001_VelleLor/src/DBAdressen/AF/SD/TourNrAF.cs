/*
 * Client-side proxy for the server class DBAdressen.AF.SD.TourNrAF. A static constructor registers
 * the type and records checksums for two class methods and seven queries. The Sys methods run
 * server calls under a lock on the connection, and seven static methods each return a CacheCommand
 * for one stored procedure. ValidateRuntimeMetaInfo hands the recorded checksums to the
 * connection's class definition. No properties are declared, so the property lists are empty.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAdressen.AF.SD
{
public class TourNrAF : CacheObject
{
	public const string ServerClassName = "DBAdressen.AF.SD.TourNrAF";

	public const long ClassCheckSum = 49742L;

	private static Dictionary<string, int> CheckSumMethodDict;

	private static Dictionary<string, int> CheckSumQueryDict;

	private static List<PropertyInfo> PropertyInfoColn;

	private static List<PropertyInfo> AllPropertiesInfoColn;

	static TourNrAF()
	{
		CheckSumMethodDict = new Dictionary<string, int>(2);
		// Seven entries are added below, so this capacity is exact.
		CheckSumQueryDict = new Dictionary<string, int>(7);
		PropertyInfoColn = new List<PropertyInfo>(0);
		// Runs inside the static constructor, so the mapping exists before any TourNrAF member is
		// used.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (TourNrAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("GetEntryByKurzbezeichnung", 36727);
		CheckSumQueryDict.Add("GetEntryByNummer", 65225);
		CheckSumQueryDict.Add("ListeDruck", 44063);
		CheckSumQueryDict.Add("ListeGesamt", 17031);
		CheckSumQueryDict.Add("ListeGesamt2", 53422);
		CheckSumQueryDict.Add("ListeNachCode", 61722);
		CheckSumQueryDict.Add("ListeVonBisTour", 26096);
	}
	/// <summary>
	/// Leaves the object unbound, because Init is never called on this path.
	/// </summary>
	public TourNrAF()
	{
	}

	public TourNrAF(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public TourNrAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static String SysClassName(CacheConnection conn, bool? fullname)
	{
		// The lock spans setting GeneratedAssembly, filling the signature, the server call and
		// reading the result, so these steps do not interleave with other code that locks conn.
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
			// Clear and PostProcessing run even when RunClassMethodS throws.
			method_sig.Clear();
			conn.PostProcessing();
		}

		}
	}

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
		// The tInt return type set above is what makes this cast to CacheIntReturnValue valid.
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
	/// Returns a command that has not been executed; the caller binds three parameters, one per ?,
	/// then runs and disposes it. The procedure name is the package with its dots turned into
	/// underscores, followed by TourNrAF_ and the query name.
	/// </summary>
	public static CacheCommand GetEntryByKurzbezeichnung(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.TourNrAF_GetEntryByKurzbezeichnung(?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand GetEntryByNummer(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.TourNrAF_GetEntryByNummer(?, ?, ?)}", conn);
		return cmd;
	}

	/// <summary>
	/// Two placeholders, as for ListeGesamt; every other query here takes three.
	/// </summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.TourNrAF_ListeDruck(?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.TourNrAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeGesamt2(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.TourNrAF_ListeGesamt2(?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeNachCode(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.TourNrAF_ListeNachCode(?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeVonBisTour(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.TourNrAF_ListeVonBisTour(?, ?, ?)}", conn);
		return cmd;
	}

	/// <summary>
	/// Appends ServerClassName; repeated calls append repeated entries.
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
		// Sends the checksum, both property lists and both checksum tables to the runtime
		// definition fetched for this class.
		if (ClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// The first call copies PropertyInfoColn into the cache; every later call returns that same
	/// list object.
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

public override Boolean IsClassGeneratedImpl() {
return true;
}
} // END CLASS DEFINITION TourNrAF
}
