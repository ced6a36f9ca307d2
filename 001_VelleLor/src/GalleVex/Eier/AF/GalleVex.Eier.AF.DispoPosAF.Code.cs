using System;
using System.Collections.Generic;
using System.Reflection;
using global::System.ComponentModel;
using global::InterSystems.Data.CacheClient;
using global::InterSystems.Data.CacheTypes;
using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;



namespace GalleVex.Eier.AF
{
/// <summary>
/// Client-side proxy for the server class named in ServerClassName; its static methods each take a
/// CacheConnection and either run a server class method or build a query command.
/// </summary>
public class DispoPosAF: global::InterSystems.Data.CacheTypes.CacheObject 
{
#region ClassInfo
	public const string ServerClassName = @"GalleVex.Eier.AF.DispoPosAF";
	/// <summary>
	/// ValidateRuntimeMetaInfo passes this value to the server-side class definition for
	/// comparison.
	/// </summary>
	public const long ClassCheckSum = 49742L;
    /// <summary>
    /// Maps server method names to their checksums. The capacity of 2 equals the entries the static
    /// constructor adds.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Maps query names to checksums; the static constructor adds nine entries, one per query
    /// command method below.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(9);
    /// <summary>
    /// Holds no PropertyInfo entries, so validation is given an empty property list.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call fills it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the type, so the registration and both checksum
	/// dictionaries are in place before any validation reads them.
	/// </summary>
	static DispoPosAF()
	{
        // Registers this type under ServerClassName with CacheConnection.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DispoPosAF));
        CheckSumMethodDict.Add(@"%ClassName",4853);
        CheckSumMethodDict.Add(@"%IsA",40977);
        CheckSumQueryDict.Add(@"ListeAdressenByTour",4610);
        CheckSumQueryDict.Add(@"ListeByKopfVellavia",10961);
        CheckSumQueryDict.Add(@"ListeByKopfFakturierung",52054);
        CheckSumQueryDict.Add(@"ListeByTourVellavia",48884);
        CheckSumQueryDict.Add(@"ListeByTourFakturierung",49193);
        CheckSumQueryDict.Add(@"ListeGridByKopfVellavia",32404);
        CheckSumQueryDict.Add(@"ListeGridByKopfFakturierung",56953);
        CheckSumQueryDict.Add(@"ListeGridByTourVellavia",49043);
        CheckSumQueryDict.Add(@"ListeGridByTourFakturierung",36761);
        }
#endregion

	#region GenConstructor
    /// <summary>
    /// Calls no Init, so the instance is not bound to any connection or server object.
    /// </summary>
    public DispoPosAF()
	{
	}

    /// <summary>
    /// Init receives the connection, the server class name and the extra arguments.
    /// </summary>
    public DispoPosAF (global::InterSystems.Data.CacheClient.CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public DispoPosAF (global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
	#endregion

#region GenSysClassMethods
	/// <summary>
	/// Asks the server for the class name through %ClassName. The connection's method signature is
	/// filled, run, read and then cleared, all under a lock on conn.
	/// </summary>
	public static string  SysClassName(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
	{
		string RetVal__ = default(string);
		// The lock keeps two calls on the same connection from filling or running the signature at
		// the same time.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Signature__ = conn.GetMtdSignature();
			try
			{
				_Signature__.SetReturnType(conn, ClientTypeId.tString);
				_Signature__.Add(fullname, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, @"%ClassName", _Signature__);
				// The cast throws InvalidCastException if the return value is of another type.
				RetVal__ = (string)((CacheStringReturnValue)_Signature__.ReturnValue).Value;
			}
			finally
			{
				// In finally, so the signature is cleared and PostProcessing runs even when the
				// server call throws.
				_Signature__.Clear();
				conn.PostProcessing();
			}
		}
		return RetVal__;
	}

	/// <summary>
	/// Works like SysClassName but calls %IsA with isclass and reads the result as an integer.
	/// </summary>
	public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	{
		long? RetVal__ = default(long?);
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature _Signature__ = conn.GetMtdSignature();
			try
			{
				_Signature__.SetReturnType(conn, ClientTypeId.tInt);
				_Signature__.Add(isclass, false);

				CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", _Signature__);
				RetVal__ = (long?)((CacheIntReturnValue)_Signature__.ReturnValue).Value;
			}
			finally
			{
				_Signature__.Clear();
				conn.PostProcessing();
			}
		}
		return RetVal__;
	}
#endregion

#region GenSysQueryCommands

	/// <summary>
	/// Returns a CacheCommand without running it; the caller must supply two parameters, one per
	/// placeholder, and then execute it. The other query methods differ only in procedure name and
	/// placeholder count.
	/// </summary>
	public static CacheCommand ListeAdressenByTour(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// The explicit cast throws if conn is not a CacheADOConnection.
		CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Eier_AF.DispoPosAF_ListeAdressenByTour(?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}

	public static CacheCommand ListeByKopfVellavia(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Eier_AF.DispoPosAF_ListeByKopfVellavia(?)}", (CacheADOConnection)conn);
		return cmd;
	}

	public static CacheCommand ListeByKopfFakturierung(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Eier_AF.DispoPosAF_ListeByKopfFakturierung(?)}", (CacheADOConnection)conn);
		return cmd;
	}

	public static CacheCommand ListeByTourVellavia(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// Takes five parameters. The ByKopf commands take one, the GridByKopf commands three, and
		// the GridByTour commands four.
		CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Eier_AF.DispoPosAF_ListeByTourVellavia(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}

	public static CacheCommand ListeByTourFakturierung(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Eier_AF.DispoPosAF_ListeByTourFakturierung(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}

	public static CacheCommand ListeGridByKopfVellavia(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Eier_AF.DispoPosAF_ListeGridByKopfVellavia(?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}

	public static CacheCommand ListeGridByKopfFakturierung(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Eier_AF.DispoPosAF_ListeGridByKopfFakturierung(?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}

	public static CacheCommand ListeGridByTourVellavia(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Eier_AF.DispoPosAF_ListeGridByTourVellavia(?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}

	public static CacheCommand ListeGridByTourFakturierung(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand(@"{ call GalleVex_Eier_AF.DispoPosAF_ListeGridByTourFakturierung(?, ?, ?, ?)}", (CacheADOConnection)conn);
		return cmd;
	}
#endregion

#region MetaInfo
   	/// <summary>
   	/// Appends the name without checking for duplicates, so repeated calls add it again.
   	/// </summary>
   	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add( ServerClassName );
	}

    /// <summary>
    /// Lets code holding only a CacheObject reference reach the static method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
	    AddToRuntimeMetaInfoClassList(list);
	}

    /// <summary>
    /// Gets the server's runtime class definition and passes it the class checksum, the property
    /// lists and both name-to-checksum dictionaries for comparison.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
	    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if ( classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
	    ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// The first call copies PropertyInfoColn, which is empty, so the copy is also empty. Later
	/// calls return the same cached list.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		return ServerClassName;
	}
#endregion


#region Persistent
	/// <summary>
	/// Always returns true.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
#endregion
}
}
