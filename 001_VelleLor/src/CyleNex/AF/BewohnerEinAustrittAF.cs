/*
 * Lets .NET code reach the server class CyleNex.AF.BewohnerEinAustrittAF over a CacheConnection.
 * When the type first initializes, it registers with the connection and stores checksums for two
 * server methods and three queries. ValidateRuntimeMetaInfo later passes those tables,
 * ClassCheckSum and the property lists to the class definition that the connection returns.
 * SysClassName and SysIsA lock the connection, fill its method signature, run %ClassName or %IsA
 * and always clear the signature afterwards. The three query methods return CacheCommand objects
 * that the caller binds and executes.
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

public class BewohnerEinAustrittAF : InterSystems.Data.CacheTypes.CacheObject
{
	/// <summary>
	/// This name is used for registration, Init, both remote calls and the metadata lookup; the
	/// procedures are named CyleNex_AF.BewohnerEinAustrittAF_ plus the query name.
	/// </summary>
	public const string ServerClassName = "CyleNex.AF.BewohnerEinAustrittAF";
	public const long ClassCheckSum = 49742;
	/// <summary>
	/// Both tables are written only in the static constructor and read in ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<String,int> CheckSumMethodDict;
	private static Dictionary<String,int> CheckSumQueryDict;

    static BewohnerEinAustrittAF ()
    {
        CheckSumMethodDict = new Dictionary<string, int> (2);
        // The capacity 3 matches the three query entries added below; a repeated name would make
        // Add throw during type initialization.
        CheckSumQueryDict = new Dictionary<string, int> (3);
        // It registers this type with the connection before any constructor or static method can
        // be used.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr (ServerClassName, typeof (BewohnerEinAustrittAF));
        CheckSumMethodDict.Add ("%ClassName", 4853);
		CheckSumMethodDict.Add ("%IsA", 40977);
		// Each checksum belongs to this class, so it differs from the value stored for the same
		// query name in the other classes.
		CheckSumQueryDict.Add ("ListeAnmeldungBewohnerdaten", 24707);
		CheckSumQueryDict.Add ("ListeBewohnerNachDatumUndInstitution", 14276);
		CheckSumQueryDict.Add ("ListeNachBewohner", 43651);
    }

    #region Ctor
	
	/// <summary>
	/// With no Init call, this constructor leaves the instance bound to no connection.
	/// </summary>
	public BewohnerEinAustrittAF ()
	{
    }

	/// <summary>
	/// It hands args to Init with the server class name; a call that passes only conn uses the
	/// overload below.
	/// </summary>
	public BewohnerEinAustrittAF (InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	{
		Init (conn, ServerClassName, args);
    }

	public BewohnerEinAustrittAF (InterSystems.Data.CacheClient.CacheConnection conn)
	{
		this.Init (conn, ServerClassName);
    }

    #endregion

    #region SysMethods

    /// <summary>
    /// It returns the string reply of %ClassName, with fullname as the only argument. Holding the
    /// lock on conn keeps other threads from using the connection's signature between filling and
    /// clearing it.
    /// </summary>
    public static string SysClassName (InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
	{
		lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
  			// The return type is set first because the reply is cast to CacheStringReturnValue;
  			// any other reply type makes that cast throw.
  			sig.SetReturnType (conn, ClientTypeId.tString);
  			sig.Add (fullname, false);
  			CacheObject.RunClassMethodS (conn, ServerClassName, "%ClassName", sig);
  			return  ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
      		// It runs on success and on exception, so the next call on conn starts with an empty
      		// signature.
      		sig.Clear();
      		conn.PostProcessing();
      }
		}
    }

	/// <summary>
	/// It sends isclass to %IsA with the same lock and cleanup steps and returns the integer reply
	/// as long?.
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
	/// It builds the command without executing it; the caller binds three parameters in order, then
	/// executes and disposes it.
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand ListeAnmeldungBewohnerdaten(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerEinAustrittAF_ListeAnmeldungBewohnerdaten(?, ?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

	public static InterSystems.Data.CacheClient.CacheCommand ListeBewohnerNachDatumUndInstitution(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			// This one has five placeholders, the most among these three queries.
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerEinAustrittAF_ListeBewohnerNachDatumUndInstitution(?, ?, ?, ?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

	public static InterSystems.Data.CacheClient.CacheCommand ListeNachBewohner(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			// This one has a single placeholder.
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerEinAustrittAF_ListeNachBewohner(?)}" ,conn);
			return  iris_sql_cmd;
    }

    #endregion

	#region RuntimeMetaInfo

	/// <summary>
	/// It holds no entries, and nothing in this class adds one.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	
	/// <summary>
	/// It appends the server name to the caller's list each time it is called.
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
    /// It fetches the class definition for ServerClassName from conn and passes it the checksum,
    /// both tables and both property lists; the result of Validate leads to no further step here.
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
	/// It copies PropertyInfoColn once and returns that same list on later calls; the copy is empty
	/// because the source is.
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

	/// <summary>
	/// This method always returns true.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}

	#endregion
}

}
