/*
 * Represents the server class DBFakturierung.AF.SD.MargenStaffelAF on the .NET side through the
 * CacheClient object binding. Type loading registers it with CacheConnection and fills checksum
 * tables for %ClassName, %IsA and three queries. ValidateRuntimeMetaInfo supplies those tables,
 * along with the empty property lists, to the connection's runtime class definition. The Sys
 * methods run server class methods under a lock on the connection, while ListeDruck,
 * ListeGesamtEntry and ListeGesamtTitel return commands the caller executes.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
///<summary>
///MargenStaffelAF class based on DBFakturierung_AF_SD.MargenStaffelAF.
///</summary>
public class MargenStaffelAF: CacheObject
{
  ///<summary> 
  ///This is the name of the ObjectScript class on the server.
  ///</summary>
  public new const string ServerClassName = "DBFakturierung.AF.SD.MargenStaffelAF";
  /// <summary>
  /// Class of compile time checksum:  49742.
  /// </summary>
  
  public const long ClassCheckSum = 49742;

  /// <summary>
  /// Method checksum table, keyed by server method name; only the static constructor writes to it.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;

  private static Dictionary<string, int> CheckSumQueryDict;

    static private List<PropertyInfo>
    PropertyInfoColn = new List<PropertyInfo>(
        new PropertyInfo[]
        {
        }
    );

    static private List<PropertyInfo> AllPropertiesInfoColn;


  static MargenStaffelAF()
  {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    // Capacity 3 fits ListeDruck, ListeGesamtEntry and ListeGesamtTitel exactly.
    CheckSumQueryDict = new Dictionary<string, int>(3);
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MargenStaffelAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 62859);
    CheckSumQueryDict.Add("ListeGesamtEntry", 31962);
    CheckSumQueryDict.Add("ListeGesamtTitel", 27090);
  }

  ///<summary>
  ///Default constructor
  ///</summary>
  public MargenStaffelAF() : base() {}

  ///<summary>
  ///internal constructor
  ///</summary>
  public MargenStaffelAF(CacheConnection conn, params object[] args)
  {
    // Reached only when at least one argument follows conn; a bare new MargenStaffelAF(conn) picks
    // the overload without params, as C# prefers the unexpanded form.
    base.Init(conn, ServerClassName, args);
  }

  ///<summary>
  ///internal constructor
  ///</summary>
  public MargenStaffelAF(CacheConnection conn)
  {
    base.Init(conn, ServerClassName);
  }


  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    try
    {
      // The lock is taken on the connection itself, so concurrent calls through the same
      // connection run one at a time.
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try
      {   
        Msig.SetReturnType(conn, ClientTypeId.tString);
        Msig.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
      }
      finally
      {
        // Cleanup order: the signature is cleared and PostProcessing called first, then the outer
        // finally releases the lock, even when the call throws.
        Msig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }


  public static Int64? SysIsA(CacheConnection conn, string isclass)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try
      {   
        Msig.SetReturnType(conn, ClientTypeId.tInt);
        Msig.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", Msig);
        // Reads the integer result; if the server's return value is not a CacheIntReturnValue, the
        // cast throws InvalidCastException.
        return ((CacheIntReturnValue)Msig.ReturnValue).Value;
      }
      finally
      {
        Msig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }





  public static CacheCommand ListeDruck(CacheConnection conn)
  {
	// All three query methods here declare two placeholders; the returned command has not been
	// run, and the caller binds parameters, executes and disposes it.
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.MargenStaffelAF_ListeDruck(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeGesamtEntry(CacheConnection conn)
  {
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.MargenStaffelAF_ListeGesamtEntry(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeGesamtTitel(CacheConnection conn)
  {
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.MargenStaffelAF_ListeGesamtTitel(?, ?)}", conn);
    return cmd;
  }


    /// <summary>
    /// Adds the server name on every call, with no check for an existing entry.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef grd =  conn.GetGenRuntimeClassDef(MargenStaffelAF.ServerClassName);
        if (grd.Validate(MargenStaffelAF.ClassCheckSum, MargenStaffelAF.PropertyInfoColn, MargenStaffelAF.CheckSumMethodDict, MargenStaffelAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
            return;
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        MargenStaffelAF.ValidateRuntimeMetaInfo(conn);
    }
 
    #region DYNAMIC SQL 

    /// <summary>
    /// The first call caches a copy of PropertyInfoColn; since that list is empty, the copy starts
    /// empty.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (MargenStaffelAF.AllPropertiesInfoColn != null)
            return MargenStaffelAF.AllPropertiesInfoColn;
        MargenStaffelAF.AllPropertiesInfoColn = new List<PropertyInfo>(MargenStaffelAF.PropertyInfoColn);
        return MargenStaffelAF.AllPropertiesInfoColn;
    }
    #endregion


    /// <summary>
    /// Returns the name of the class on the server that was used to generate this object.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    public override bool IsClassGeneratedImpl() {return true;}

}
}
#pragma warning restore 1591  
