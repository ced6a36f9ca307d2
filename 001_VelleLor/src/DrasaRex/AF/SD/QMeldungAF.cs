using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace DrasaRex.AF.SD {
public class QMeldungAF : CacheObject
{
	// <summary> Cache Class Name </summary>
	public const string ServerClassName = "DrasaRex.AF.SD.QMeldungAF";

	// <summary> Checksum of the server class, used at run time to validate the class.</summary>
	public const long ClassCheckSum = 49742;
	private static Dictionary <string, Int32> CheckSumMethodDict;
	private static Dictionary <string, Int32> CheckSumQueryDict;
	private static List <PropertyInfo> PropertyInfoColn;
	private static List <PropertyInfo> AllPropertiesInfoColn;

	static QMeldungAF()
	{
		CheckSumMethodDict = new Dictionary <string, Int32>(2);
		// Capacity 3 for the three queries registered below.
		CheckSumQueryDict = new Dictionary <string, Int32>(3);
		PropertyInfoColn	= new List <PropertyInfo>(0);
		// Type registration happens once, when this class is first used, before any proxy call.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QMeldungAF));
		// The method entries are the same in all four proxies; the query checksums below belong to
		// this class only.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// These query names also exist in ProjektgruppeAF with other checksums; each class keeps
		// its own dictionary.
		CheckSumQueryDict.Add("ListeDruck", 36590);
		CheckSumQueryDict.Add("ListeGesamt", 50788);
		CheckSumQueryDict.Add("ListeNachNummer", 30345);
	}


	/// <summary> Creates QMeldungAF object  </summary>
	public QMeldungAF()
	{
	}

	/// <summary> Init passed object derived from CacheObject type.</summary>
	public QMeldungAF(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}


	/// <summary> Init QMeldungAF object  </summary>
	public QMeldungAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}


	/// <summary>Server Method: <strong>%ClassName </strong>  </summary>
	public static string SysClassName (CacheConnection conn, Nullable<bool> fullname)
	{
		// Locks the connection because its single reusable signature object must not be shared by
		// two calls at once.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethinfo = conn.GetMtdSignature();
			try {
				// Type code 4 must agree with the CacheStringReturnValue cast.
				cacheMethinfo.SetReturnType(conn, 4);
				cacheMethinfo.Add(fullname, false);
				RunClassMethodS(conn, QMeldungAF.ServerClassName, "%ClassName", cacheMethinfo);
				return ((CacheStringReturnValue) cacheMethinfo.ReturnValue).Value;
			}
			finally
			{
				// Cleanup in finally keeps the shared signature usable after an exception.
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
				// Type code 1 must agree with the CacheIntReturnValue cast.
				cacheMethinfo.SetReturnType(conn, 1);
				cacheMethinfo.Add(isclass, false);
				RunClassMethodS(conn, QMeldungAF.ServerClassName, "%IsA", cacheMethinfo);
				return ((CacheIntReturnValue) cacheMethinfo.ReturnValue).Value;
			}
			finally
			{
				cacheMethinfo.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListeDruck </strong>  </summary>
	public static CacheCommand ListeDruck (CacheConnection conn)
	{
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.QMeldungAF_ListeDruck(?, ?)}", conn);

		return cmdQuery;
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListeGesamt </strong>  </summary>
	public static CacheCommand ListeGesamt (CacheConnection conn)
	{
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.QMeldungAF_ListeGesamt(?, ?)}", conn);

		return cmdQuery;
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListeNachNummer </strong>  </summary>
	public static CacheCommand ListeNachNummer (CacheConnection conn)
	{
		// Three placeholders, where ListeDruck and ListeGesamt have two.
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.QMeldungAF_ListeNachNummer(?, ?, ?)}", conn);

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
		// Validate's result is ignored; only an exception from it signals a failed check.
		if (genDef.Validate(QMeldungAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }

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
		// Copied on first use and cached; it stays empty since no properties are defined.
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
