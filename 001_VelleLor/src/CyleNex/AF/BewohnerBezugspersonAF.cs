/*
 * Lets .NET code reach the server class CyleNex.AF.BewohnerBezugspersonAF over a CacheConnection.
 * The static constructor registers the type with the connection and records checksums for
 * %ClassName, %IsA and two queries, which ValidateRuntimeMetaInfo passes with ClassCheckSum to the
 * definition that the connection returns. SysClassName and SysIsA hold a lock on the connection
 * while they fill, run and clear its method signature. The two query methods return CacheCommand
 * objects that the caller parameterizes and runs.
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

public class BewohnerBezugspersonAF : InterSystems.Data.CacheTypes.CacheObject
{
	/// <summary>
	/// One constant serves as the registration key, the Init name, the remote class name and the
	/// metadata lookup key; it reappears as CyleNex_AF.BewohnerBezugspersonAF in the procedure
	/// names.
	/// </summary>
	public const string ServerClassName = "CyleNex.AF.BewohnerBezugspersonAF";
	public const long ClassCheckSum = 49742;
	/// <summary>
	/// It is filled once in the static constructor and later read by ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<String,int> CheckSumMethodDict;
	private static Dictionary<String,int> CheckSumQueryDict;

    static BewohnerBezugspersonAF ()
    {
        CheckSumMethodDict = new Dictionary<string, int> (2);
        // The capacity 2 matches the two query entries below.
        CheckSumQueryDict = new Dictionary<string, int> (2);
        // It links the server name to typeof(BewohnerBezugspersonAF) before any other member of
        // the type can run.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr (ServerClassName, typeof (BewohnerBezugspersonAF));
        CheckSumMethodDict.Add ("%ClassName", 4853);
		CheckSumMethodDict.Add ("%IsA", 40977);
		// These checksums belong to this class and differ from those kept for the same query names
		// in the other classes.
		CheckSumQueryDict.Add ("ListeAnmeldungBewohnerdaten", 42780);
		CheckSumQueryDict.Add ("ListeNachBewohner", 2593);
    }

    #region Ctor
	
	/// <summary>
	/// Without an Init call, this constructor binds the instance to no connection.
	/// </summary>
	public BewohnerBezugspersonAF ()
	{
    }

	/// <summary>
	/// It passes args through to Init; new BewohnerBezugspersonAF(conn) resolves to the
	/// single-argument overload instead.
	/// </summary>
	public BewohnerBezugspersonAF (InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	{
		Init (conn, ServerClassName, args);
    }

	public BewohnerBezugspersonAF (InterSystems.Data.CacheClient.CacheConnection conn)
	{
		this.Init (conn, ServerClassName);
    }

    #endregion

    #region SysMethods

    /// <summary>
    /// It returns the reply of %ClassName, sending fullname as the only argument; the lock keeps
    /// other threads on the same connection from filling the signature meanwhile.
    /// </summary>
    public static string SysClassName (InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
	{
		lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
  			// The reply is read as a CacheStringReturnValue, so the return type is fixed before
  			// the run.
  			sig.SetReturnType (conn, ClientTypeId.tString);
  			sig.Add (fullname, false);
  			CacheObject.RunClassMethodS (conn, ServerClassName, "%ClassName", sig);
  			return  ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
      		// The signature is cleared and PostProcessing runs whether RunClassMethodS returns or
      		// throws.
      		sig.Clear();
      		conn.PostProcessing();
      }
		}
    }

	/// <summary>
	/// It sends isclass to %IsA through the same lock and signature steps and returns the integer
	/// reply as long?.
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
	public static InterSystems.Data.CacheClient.CacheCommand ListeAnmeldungBewohnerdaten(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			// It builds the command without executing it; three parameters must be bound in
			// placeholder order before the caller executes it.
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerBezugspersonAF_ListeAnmeldungBewohnerdaten(?, ?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

	public static InterSystems.Data.CacheClient.CacheCommand ListeNachBewohner(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			// This one has a single placeholder, so the caller binds one parameter.
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerBezugspersonAF_ListeNachBewohner(?)}" ,conn);
			return  iris_sql_cmd;
    }

    #endregion

	#region RuntimeMetaInfo

	/// <summary>
	/// It holds no entries, so both property lists passed to Validate are empty.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	
	/// <summary>
	/// It adds the server name to the caller's list on every call, without checking for duplicates.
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
    /// It gets the server class definition from conn and passes it the checksum, both tables and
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
	/// It creates the copy on the first call and hands back that same list afterwards.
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
