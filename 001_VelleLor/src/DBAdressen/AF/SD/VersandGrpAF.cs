/*
 * Client-side proxy for the server class DBAdressen.AF.SD.VersandGrpAF. Loading the type registers
 * it with CacheConnection and records checksums for %ClassName, %IsA and the three queries
 * ListeDruck, ListeGesamt and ListeNachNummer. ValidateRuntimeMetaInfo later passes these to the
 * connection's definition of the class. The query methods only return commands, leaving parameter
 * binding and execution to the caller.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAdressen.AF.SD
{
public class VersandGrpAF : CacheObject
{
	public const string ServerClassName = "DBAdressen.AF.SD.VersandGrpAF";

	public const long ClassCheckSum = 49742L;

	private static Dictionary<string, int> CheckSumMethodDict;

	private static Dictionary<string, int> CheckSumQueryDict;

	private static List<PropertyInfo> PropertyInfoColn;

	private static List<PropertyInfo> AllPropertiesInfoColn;

	static VersandGrpAF()
	{
		CheckSumMethodDict = new Dictionary<string, int>(2);
		// Three query checksums follow, so the capacity fits them exactly.
		CheckSumQueryDict = new Dictionary<string, int>(3);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (VersandGrpAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 14349);
		CheckSumQueryDict.Add("ListeGesamt", 20371);
		CheckSumQueryDict.Add("ListeNachNummer", 1477);
	}
	public VersandGrpAF()
	{
	}

	/// <summary>
	/// Passes args on to Init with ServerClassName, binding the new object to conn.
	/// </summary>
	public VersandGrpAF(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public VersandGrpAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static String SysClassName(CacheConnection conn, bool? fullname)
	{
		// Holding the connection's lock across the whole call keeps the signature's arguments and
		// return value from being mixed with another locked call on conn.
		lock (conn)
		{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature method_sig = conn.GetMtdSignature();
		try
		{
		method_sig.SetReturnType(conn, ClientTypeId.tString);
		method_sig.Add(fullname, false);
		RunClassMethodS(conn, ServerClassName, "%ClassName", method_sig);
		// Reads the string reply set up by the tString return type; the cast throws if the reply
		// has another type.
		return ((CacheStringReturnValue)method_sig.ReturnValue).Value;
		}
		finally
		{
			// Cleanup runs whether or not the server call throws.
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
	/// Takes two placeholders, as ListeGesamt does; ListeNachNummer takes three.
	/// </summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.VersandGrpAF_ListeDruck(?, ?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.VersandGrpAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}

	/// <summary>
	/// The caller binds three parameters; the procedure called is
	/// DBAdressen_AF_SD.VersandGrpAF_ListeNachNummer.
	/// </summary>
	public static CacheCommand ListeNachNummer(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.VersandGrpAF_ListeNachNummer(?, ?, ?)}", conn);
		return cmd;
	}

	/// <summary>
	/// Appends without a duplicate check.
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
		// Compares the recorded checksums and property lists with the connection's runtime
		// definition of DBAdressen.AF.SD.VersandGrpAF.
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
		// The copy is made once, and the same list object is returned afterwards.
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
} // END CLASS DEFINITION VersandGrpAF
}
