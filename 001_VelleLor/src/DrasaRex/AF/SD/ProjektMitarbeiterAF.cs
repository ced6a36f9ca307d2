using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace DrasaRex.AF.SD {
public class ProjektMitarbeiterAF : CacheObject
{
	// <summary> Cache Class Name </summary>
	public const string ServerClassName = "DrasaRex.AF.SD.ProjektMitarbeiterAF";

	// <summary> Checksum of the server class, used at run time to validate the class.</summary>
	public const long ClassCheckSum = 49742;
	private static Dictionary <string, Int32> CheckSumMethodDict;
	private static Dictionary <string, Int32> CheckSumQueryDict;
	private static List <PropertyInfo> PropertyInfoColn;
	private static List <PropertyInfo> AllPropertiesInfoColn;

	static ProjektMitarbeiterAF()
	{
		CheckSumMethodDict = new Dictionary <string, Int32>(2);
		CheckSumQueryDict = new Dictionary <string, Int32>(2);
		PropertyInfoColn	= new List <PropertyInfo>(0);
		// Registers this proxy type under the server class name when the class is first used, so
		// the connection can map server objects to it.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProjektMitarbeiterAF));
		// Method checksums must match the server's or the runtime check reports a mismatch; the
		// method part is the same in all four proxies.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// Query names here are the keys the server compares against, so a renamed server query
		// must be renamed here too.
		CheckSumQueryDict.Add("ListePerDatum", 14106);
		CheckSumQueryDict.Add("ListeStandard", 7240);
	}


	/// <summary> Creates ProjektMitarbeiterAF object  </summary>
	public ProjektMitarbeiterAF()
	{
	}

	/// <summary> Init passed object derived from CacheObject type.</summary>
	public ProjektMitarbeiterAF(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}


	/// <summary> Init ProjektMitarbeiterAF object  </summary>
	public ProjektMitarbeiterAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}


	/// <summary>Server Method: <strong>%ClassName </strong>  </summary>
	public static string SysClassName (CacheConnection conn, Nullable<bool> fullname)
	{
		// Serializes calls on one connection, whose method signature object is reused across
		// calls.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethinfo = conn.GetMtdSignature();
			try {
				// Code 4 asks for a string result, matching the CacheStringReturnValue cast two
				// lines down.
				cacheMethinfo.SetReturnType(conn, 4);
				cacheMethinfo.Add(fullname, false);
				RunClassMethodS(conn, ProjektMitarbeiterAF.ServerClassName, "%ClassName", cacheMethinfo);
				return ((CacheStringReturnValue) cacheMethinfo.ReturnValue).Value;
			}
			finally
			{
				// Runs on success and on failure, so the signature never keeps this call's
				// arguments.
				cacheMethinfo.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>Server Method: <strong>%IsA </strong>  </summary>
	public static long? SysIsA (CacheConnection conn, String isclass)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethinfo = conn.GetMtdSignature();
			try {
				// Code 1 asks for an integer result, matching the CacheIntReturnValue cast; the
				// value may be null.
				cacheMethinfo.SetReturnType(conn, 1);
				cacheMethinfo.Add(isclass, false);
				RunClassMethodS(conn, ProjektMitarbeiterAF.ServerClassName, "%IsA", cacheMethinfo);
				return ((CacheIntReturnValue) cacheMethinfo.ReturnValue).Value;
			}
			finally
			{
				cacheMethinfo.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListePerDatum </strong>  </summary>
	public static CacheCommand ListePerDatum (CacheConnection conn)
	{
		// Three placeholders; parameters must be added in the server procedure's order before
		// running.
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.ProjektMitarbeiterAF_ListePerDatum(?, ?, ?)}", conn);

		return cmdQuery;
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListeStandard </strong>  </summary>
	public static CacheCommand ListeStandard (CacheConnection conn)
	{
		// Two placeholders; the command is returned unopened and unrun.
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.ProjektMitarbeiterAF_ListeStandard(?, ?)}", conn);

		return cmdQuery;
	}

	/// <summary> Add the top level parent class to which generated classes should register.</summary>
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary> Identify the validate class for this class.</summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary> Validate the checksum for the Runtime metadata.</summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate's boolean result is discarded, so only an exception from it reports a problem.
		if (genDef.Validate(ProjektMitarbeiterAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }

	}

	/// <summary> Validate the checksum for the Runtime metadata.</summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// Copy made on first call and kept; both lists are empty because no properties are
		// registered.
		AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>Return the runtime (server) name for this class.</summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>Return true if this class is generated.</summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}

}
}
