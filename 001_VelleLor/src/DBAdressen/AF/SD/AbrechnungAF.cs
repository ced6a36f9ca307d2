/*
 * Client-side proxy for the server class DBAdressen.AF.SD.AbrechnungAF on an InterSystems Caché
 * connection. The static constructor registers the type with CacheConnection and fills checksum
 * tables for two class methods and thirteen queries, which ValidateRuntimeMetaInfo passes to the
 * connection's class definition. SysClassName and SysIsA invoke server class methods under a lock
 * on the connection. Each query method only builds a CacheCommand that the caller fills with
 * parameters and runs. No properties are added, so both property lists stay empty.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAdressen.AF.SD
{
public class AbrechnungAF : CacheObject
{
	/// <summary>
	/// Used for registration, Init, both class-method calls and the metadata lookup, so changing it
	/// retargets all of them.
	/// </summary>
	public const string ServerClassName = "DBAdressen.AF.SD.AbrechnungAF";

	/// <summary>
	/// Expected class-level checksum handed to Validate; TourNrAF, TransportkostenAF, VersandGrpAF
	/// and VertreterAF use the same 49742.
	/// </summary>
	public const long ClassCheckSum = 49742L;

	private static Dictionary<string, int> CheckSumMethodDict;

	/// <summary>
	/// Expected checksum per server query name; each key matches one command-building method below.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;

	private static List<PropertyInfo> PropertyInfoColn;

	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once before the first use of the type, so registration and the tables are in place
	/// before any call or validation. A repeated key makes Dictionary.Add throw, which surfaces as
	/// a TypeInitializationException.
	/// </summary>
	static AbrechnungAF()
	{
		CheckSumMethodDict = new Dictionary<string, int>(2);
		// Capacity 15 is only a starting size; thirteen queries follow.
		CheckSumQueryDict = new Dictionary<string, int>(15);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (AbrechnungAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("GetEntryByAdresseName", 57701);
		CheckSumQueryDict.Add("GetEntryByBeleg", 21457);
		CheckSumQueryDict.Add("GetEntryByInventar", 7067);
		CheckSumQueryDict.Add("GetEntryByJoin2", 40013);
		CheckSumQueryDict.Add("GetEntryByMaschinen", 19431);
		CheckSumQueryDict.Add("GetEntryByPersonalNr", 56743);
		CheckSumQueryDict.Add("GetEntryByTourNr", 45748);
		CheckSumQueryDict.Add("GetEntryByVertreterNr", 23086);
		CheckSumQueryDict.Add("ListeChgGesamt", 33055);
		CheckSumQueryDict.Add("ListeChgVonBis", 23449);
		CheckSumQueryDict.Add("ListeGesamt", 52526);
		CheckSumQueryDict.Add("ListeNachAdressnummer", 10055);
		CheckSumQueryDict.Add("ListeTabErfassung", 38130);
	}
	/// <summary>
	/// Skips Init, so this constructor sets no connection or server class.
	/// </summary>
	public AbrechnungAF()
	{
	}

	public AbrechnungAF(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public AbrechnungAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static String SysClassName(CacheConnection conn, bool? fullname)
	{
		// Locking conn keeps callers that lock the same connection from interleaving between
		// setting GeneratedAssembly, filling the signature and reading its result.
		lock (conn)
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature method_sig = conn.GetMtdSignature();
		try
		{
		method_sig.SetReturnType(conn, ClientTypeId.tString);
		method_sig.Add(fullname, false);
		RunClassMethodS(conn, ServerClassName, "%ClassName", method_sig);
		// The cast relies on the tString return type set above; a mismatch throws
		// InvalidCastException.
		return ((CacheStringReturnValue)method_sig.ReturnValue).Value;
		}
		finally
		{
			// Runs on success and on exception, so the signature is cleared and post-processing is
			// done before the lock is released.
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
	/// Builds an ODBC call escape but does not run it; the caller adds one parameter per ?, four
	/// here, then executes and owns the command. Dots in the package become underscores, and class
	/// and query join with an underscore: AbrechnungAF plus GetEntryByAdresseName gives
	/// DBAdressen_AF_SD.AbrechnungAF_GetEntryByAdresseName.
	/// </summary>
	public static CacheCommand GetEntryByAdresseName(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_GetEntryByAdresseName(?, ?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand GetEntryByBeleg(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_GetEntryByBeleg(?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand GetEntryByInventar(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_GetEntryByInventar(?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand GetEntryByJoin2(CacheConnection conn)
	{
		// Five placeholders, the same as ListeChgGesamt and ListeChgVonBis and the most in this
		// class.
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_GetEntryByJoin2(?, ?, ?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand GetEntryByMaschinen(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_GetEntryByMaschinen(?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand GetEntryByPersonalNr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_GetEntryByPersonalNr(?, ?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand GetEntryByTourNr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_GetEntryByTourNr(?, ?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand GetEntryByVertreterNr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_GetEntryByVertreterNr(?, ?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeChgGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_ListeChgGesamt(?, ?, ?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeChgVonBis(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_ListeChgVonBis(?, ?, ?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeNachAdressnummer(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_ListeNachAdressnummer(?, ?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeTabErfassung(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.AbrechnungAF_ListeTabErfassung(?, ?)}", conn);
		return cmd;
	}

	/// <summary>
	/// Makes no duplicate check, so two calls add the name twice.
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
		// Compares the expected checksums and property lists with the definition the connection
		// holds for this server class.
		if (ClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the cached list on the first call as a copy of PropertyInfoColn, so later changes to
	/// that list are not seen.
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
} // END CLASS DEFINITION AbrechnungAF
}
