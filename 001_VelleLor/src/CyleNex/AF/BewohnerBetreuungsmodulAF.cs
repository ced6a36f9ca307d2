/*
 * Lets .NET code reach the server class CyleNex.AF.BewohnerBetreuungsmodulAF over a
 * CacheConnection. The static constructor registers the type and records checksums for two server
 * methods and two queries, which ValidateRuntimeMetaInfo passes with ClassCheckSum to the class
 * definition that the connection supplies. SysClassName and SysIsA lock the connection, fill its
 * method signature, run %ClassName or %IsA and clear the signature in finally.
 * ListeAnmeldungBewohnerdaten and ListeNachBewohner only return an unexecuted CacheCommand for a
 * server procedure.
 */
namespace CyleNex.AF
{
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

public class BewohnerBetreuungsmodulAF : InterSystems.Data.CacheTypes.CacheObject
{
	/// <summary>
	/// This name is used for registration, Init, both remote calls and metadata lookup; the
	/// procedures are named CyleNex_AF.BewohnerBetreuungsmodulAF_ plus the query name.
	/// </summary>
	public const string ServerClassName = "CyleNex.AF.BewohnerBetreuungsmodulAF";
	public const long ClassCheckSum = 49742;
	/// <summary>
	/// Both tables are filled only in the static constructor and read only by
	/// ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<String,int> CheckSumMethodDict;
	private static Dictionary<String,int> CheckSumQueryDict;

    static BewohnerBetreuungsmodulAF ()
    {
        CheckSumMethodDict = new Dictionary<string, int> (2);
        // The capacity 2 fits the two query entries added below; a repeated key would make Add
        // throw while the type initializes.
        CheckSumQueryDict = new Dictionary<string, int> (2);
        // Registration happens before any constructor or static method of this class can run.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr (ServerClassName, typeof (BewohnerBetreuungsmodulAF));
        CheckSumMethodDict.Add ("%ClassName", 4853);
		CheckSumMethodDict.Add ("%IsA", 40977);
		// The checksum is recorded per class, so it differs from the value kept for the same query
		// name in BewohnerAF.
		CheckSumQueryDict.Add ("ListeAnmeldungBewohnerdaten", 8754);
		CheckSumQueryDict.Add ("ListeNachBewohner", 53253);
    }

    #region Ctor
	
	/// <summary>
	/// It calls no Init, so this instance is bound to no connection.
	/// </summary>
	public BewohnerBetreuungsmodulAF ()
	{
    }

	/// <summary>
	/// It forwards args to Init with the server class name; a call with only conn resolves to the
	/// overload below.
	/// </summary>
	public BewohnerBetreuungsmodulAF (InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	{
		Init (conn, ServerClassName, args);
    }

	public BewohnerBetreuungsmodulAF (InterSystems.Data.CacheClient.CacheConnection conn)
	{
		this.Init (conn, ServerClassName);
    }

    #endregion

    #region SysMethods

    /// <summary>
    /// It runs %ClassName with fullname as its one argument under a lock on conn, so two threads
    /// cannot fill the connection's signature at once.
    /// </summary>
    public static string SysClassName (InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
	{
		lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
  			// The reply is cast to CacheStringReturnValue, so the return type must be set before
  			// the run.
  			sig.SetReturnType (conn, ClientTypeId.tString);
  			sig.Add (fullname, false);
  			CacheObject.RunClassMethodS (conn, ServerClassName, "%ClassName", sig);
  			return  ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
      		// It runs even when the remote call throws, which leaves the signature empty for the
      		// next call on this connection.
      		sig.Clear();
      		conn.PostProcessing();
      }
		}
    }

	/// <summary>
	/// It runs %IsA with isclass as its one argument and returns the integer reply as long?,
	/// following the same lock, try and finally steps.
	/// </summary>
	public static long? SysIsA (InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	{
		lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
  			sig.SetReturnType (conn, ClientTypeId.tInt);
  			sig.Add (isclass, false);
  			CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", sig);
  			return  ((CacheIntReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
      		sig.Clear();
      		conn.PostProcessing();
      }
		}
    }

    #endregion

    #region Queries
	/// <summary>
	/// It returns the command without executing it; the caller binds five parameters in order, then
	/// executes and disposes it.
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand ListeAnmeldungBewohnerdaten(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerBetreuungsmodulAF_ListeAnmeldungBewohnerdaten(?, ?, ?, ?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

	public static InterSystems.Data.CacheClient.CacheCommand ListeNachBewohner(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			// This one has two placeholders.
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerBetreuungsmodulAF_ListeNachBewohner(?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

    #endregion

	#region RuntimeMetaInfo

	/// <summary>
	/// It is empty, and nothing in this class adds to it.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	
	/// <summary>
	/// It appends the server name to the caller's list, once per call.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList (List<string> list)
    {
        list.Add (ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
    {
		 AddToRuntimeMetaInfoClassList (list);
    }

    /// <summary>
    /// It looks up the server class definition on conn and hands it the checksum, both tables and
    /// both property lists; the result of Validate leads to no further step here.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
		GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (runtimeClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }
    
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
		ValidateRuntimeMetaInfo(conn);
    }

	static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// It builds the copy once and returns the same instance on later calls; it is empty because
	/// PropertyInfoColn is empty.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
    	if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
	
	public override string ClassServerName()
    {
		return ServerClassName;
	}	

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}

	#endregion
}

}
