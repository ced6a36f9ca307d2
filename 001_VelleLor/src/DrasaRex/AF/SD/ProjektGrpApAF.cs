using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace DrasaRex.AF.SD {
public class ProjektGrpApAF : CacheObject
{
	// <summary> Cache Class Name </summary>
	public const string ServerClassName = "DrasaRex.AF.SD.ProjektGrpApAF";

	// <summary> Checksum of the server class, used at run time to validate the class.</summary>
	public const long ClassCheckSum = 49742;
	private static Dictionary <string, Int32> CheckSumMethodDict;
	private static Dictionary <string, Int32> CheckSumQueryDict;
	private static List <PropertyInfo> PropertyInfoColn;
	private static List <PropertyInfo> AllPropertiesInfoColn;

	static ProjektGrpApAF()
	{
		CheckSumMethodDict = new Dictionary <string, Int32>(2);
		CheckSumQueryDict = new Dictionary <string, Int32>(2);
		PropertyInfoColn	= new List <PropertyInfo>(0);
		// Registers this proxy type under the server class name, so objects the connection gets
		// back for that class come back as this type; it runs once, before the first use of the
		// class.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProjektGrpApAF));
		// These names and checksums are compared with the server's own by ValidateRuntimeMetaInfo;
		// a changed server method needs its new checksum here.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// The query names must match the server query names exactly, since they are the lookup
		// keys in the check.
		CheckSumQueryDict.Add("ListeNachProjektgruppe", 34505);
		CheckSumQueryDict.Add("ListeProjektGrpAp", 34325);
	}


	/// <summary> Creates ProjektGrpApAF object  </summary>
	public ProjektGrpApAF()
	{
	}

	/// <summary> Init passed object derived from CacheObject type.</summary>
	public ProjektGrpApAF(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}


	/// <summary> Init ProjektGrpApAF object  </summary>
	public ProjektGrpApAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}


	/// <summary>Server Method: <strong>%ClassName </strong>  </summary>
	public static string SysClassName (CacheConnection conn, Nullable<bool> fullname)
	{
		// Locks the connection because the method signature object comes from the connection and
		// is shared by all calls on it.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethinfo = conn.GetMtdSignature();
			try {
				// Return type code 4 is read back as a CacheStringReturnValue below; the two must
				// change together.
				cacheMethinfo.SetReturnType(conn, 4);
				cacheMethinfo.Add(fullname, false);
				// The fullname argument goes as the only argument of %ClassName; a null bool is
				// passed on as it is.
				RunClassMethodS(conn, ProjektGrpApAF.ServerClassName, "%ClassName", cacheMethinfo);
				return ((CacheStringReturnValue) cacheMethinfo.ReturnValue).Value;
			}
			finally
			{
				// Clearing and post-processing in finally leaves the shared signature empty for
				// the next call, even when the server call throws.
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
				// Return type code 1 is read back as a CacheIntReturnValue; a mismatch would make
				// the cast below fail.
				cacheMethinfo.SetReturnType(conn, 1);
				cacheMethinfo.Add(isclass, false);
				RunClassMethodS(conn, ProjektGrpApAF.ServerClassName, "%IsA", cacheMethinfo);
				return ((CacheIntReturnValue) cacheMethinfo.ReturnValue).Value;
			}
			finally
			{
				cacheMethinfo.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListeNachProjektgruppe </strong>  </summary>
	public static CacheCommand ListeNachProjektgruppe (CacheConnection conn)
	{
		// Only builds the command; the caller adds the one parameter its placeholder needs and
		// then runs it.
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.ProjektGrpApAF_ListeNachProjektgruppe(?)}", conn);

		return cmdQuery;
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListeProjektGrpAp </strong>  </summary>
	public static CacheCommand ListeProjektGrpAp (CacheConnection conn)
	{
		// Three placeholders, so the caller must add three parameters in the order the server
		// procedure declares them.
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.ProjektGrpApAF_ListeProjektGrpAp(?, ?, ?)}", conn);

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
		// The result of Validate is ignored, so a false result has no effect here; only an
		// exception from it stops the caller.
		if (genDef.Validate(ProjektGrpApAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }

	}

	/// <summary> Validate the checksum for the Runtime metadata.</summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Builds the copy once and hands the same list back on later calls.
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// A copy, so changes to the returned list do not reach PropertyInfoColn; with no
		// properties both lists stay empty.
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
