using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace DrasaRex.AF.SD {
public class ProjektgruppeAF : CacheObject
{
	// <summary> Cache Class Name </summary>
	public const string ServerClassName = "DrasaRex.AF.SD.ProjektgruppeAF";

	// <summary> Checksum of the server class, used at run time to validate the class.</summary>
	public const long ClassCheckSum = 49742;
	private static Dictionary <string, Int32> CheckSumMethodDict;
	private static Dictionary <string, Int32> CheckSumQueryDict;
	private static List <PropertyInfo> PropertyInfoColn;
	private static List <PropertyInfo> AllPropertiesInfoColn;

	static ProjektgruppeAF()
	{
		CheckSumMethodDict = new Dictionary <string, Int32>(2);
		// Capacity 4 matches the four queries added below.
		CheckSumQueryDict = new Dictionary <string, Int32>(4);
		PropertyInfoColn	= new List <PropertyInfo>(0);
		// Maps the server class name to this type for the connection; it runs once, from the
		// static constructor.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProjektgruppeAF));
		// Checksums for the two system methods are the same in every proxy here; only query
		// checksums differ per class.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// Each query name and checksum must match the server definition, or the runtime check
		// fails for that query.
		CheckSumQueryDict.Add("ListeDropdown", 27383);
		CheckSumQueryDict.Add("ListeDruck", 45478);
		CheckSumQueryDict.Add("ListeGesamt", 61531);
		CheckSumQueryDict.Add("ListeNachNummer", 49354);
	}


	/// <summary> Creates ProjektgruppeAF object  </summary>
	public ProjektgruppeAF()
	{
	}

	/// <summary> Init passed object derived from CacheObject type.</summary>
	public ProjektgruppeAF(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}


	/// <summary> Init ProjektgruppeAF object  </summary>
	public ProjektgruppeAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}


	/// <summary>Server Method: <strong>%ClassName </strong>  </summary>
	public static string SysClassName (CacheConnection conn, Nullable<bool> fullname)
	{
		// The connection is the lock because the signature returned by GetMtdSignature belongs to
		// it and is shared.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature cacheMethinfo = conn.GetMtdSignature();
			try {
				// Result type 4 goes with the string cast below; change both together.
				cacheMethinfo.SetReturnType(conn, 4);
				cacheMethinfo.Add(fullname, false);
				RunClassMethodS(conn, ProjektgruppeAF.ServerClassName, "%ClassName", cacheMethinfo);
				return ((CacheStringReturnValue) cacheMethinfo.ReturnValue).Value;
			}
			finally
			{
				// Done in finally so that a failed server call still leaves the signature cleared
				// and the connection post-processed.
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
				// Result type 1 goes with the integer cast below; a null result comes back as a
				// null long.
				cacheMethinfo.SetReturnType(conn, 1);
				cacheMethinfo.Add(isclass, false);
				RunClassMethodS(conn, ProjektgruppeAF.ServerClassName, "%IsA", cacheMethinfo);
				return ((CacheIntReturnValue) cacheMethinfo.ReturnValue).Value;
			}
			finally
			{
				cacheMethinfo.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListeDropdown </strong>  </summary>
	public static CacheCommand ListeDropdown (CacheConnection conn)
	{
		// ListeDropdown, ListeDruck and ListeGesamt each take two parameters, ListeNachNummer
		// three; the caller binds them in order.
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.ProjektgruppeAF_ListeDropdown(?, ?)}", conn);

		return cmdQuery;
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListeDruck </strong>  </summary>
	public static CacheCommand ListeDruck (CacheConnection conn)
	{
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.ProjektgruppeAF_ListeDruck(?, ?)}", conn);

		return cmdQuery;
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListeGesamt </strong>  </summary>
	public static CacheCommand ListeGesamt (CacheConnection conn)
	{
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.ProjektgruppeAF_ListeGesamt(?, ?)}", conn);

		return cmdQuery;
	}


	/// <summary> Prepared CacheCommand object for running Query [ SqlProc ]: <strong>ListeNachNummer </strong>  </summary>
	public static CacheCommand ListeNachNummer (CacheConnection conn)
	{
		// Three placeholders, unlike the two-parameter queries above.
		CacheCommand cmdQuery = new CacheCommand("{ call DrasaRex_AF_SD.ProjektgruppeAF_ListeNachNummer(?, ?, ?)}", conn);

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
		// The boolean from Validate is not used; a false result does not stop the caller.
		if (genDef.Validate(ProjektgruppeAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }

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
		// The list is created once and cached; later calls return the same instance.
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
