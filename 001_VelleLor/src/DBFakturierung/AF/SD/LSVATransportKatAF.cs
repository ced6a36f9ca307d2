/*
 * Binds the Caché server class DBFakturierung.AF.SD.LSVATransportKatAF to a .NET type through the
 * CacheClient object binding. The static constructor registers the type with CacheConnection and
 * fills two checksum tables. ValidateRuntimeMetaInfo hands those tables, together with an empty
 * property list, to the connection's runtime class definition. SysClassName and SysIsA call
 * %ClassName and %IsA on the server while holding a lock on the connection, whereas the three
 * query methods only build commands for the caller to run. The instance wrappers forward to the
 * static metadata methods.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
///<summary>
///LSVATransportKatAF class based on DBFakturierung_AF_SD.LSVATransportKatAF.
///</summary>
public class LSVATransportKatAF: CacheObject
{
  ///<summary> 
  ///This is the name of the ObjectScript class on the server.
  ///</summary>
  public new const string ServerClassName = "DBFakturierung.AF.SD.LSVATransportKatAF";
  /// <summary>
  /// Class of compile time checksum:  49742.
  /// </summary>
  
  public const long ClassCheckSum = 49742;

  private static Dictionary<string, int> CheckSumMethodDict;

  private static Dictionary<string, int> CheckSumQueryDict;

    static private List<PropertyInfo>
    PropertyInfoColn = new List<PropertyInfo>(
        new PropertyInfo[]
        {
        }
    );

    static private List<PropertyInfo> AllPropertiesInfoColn;


  static LSVATransportKatAF()
  {
    // Capacities 2 and 3 match the entries added below, so neither table grows; adding the same
    // key twice would make Dictionary.Add throw.
    CheckSumMethodDict = new Dictionary<string, int>(2);
    CheckSumQueryDict = new Dictionary<string, int>(3);
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LSVATransportKatAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 18693);
    CheckSumQueryDict.Add("ListeGesamt", 35299);
    CheckSumQueryDict.Add("ListeNachNummer", 5997);
  }

  ///<summary>
  ///Default constructor
  ///</summary>
  public LSVATransportKatAF() : base() {}

  ///<summary>
  ///internal constructor
  ///</summary>
  public LSVATransportKatAF(CacheConnection conn, params object[] args)
  {
    // A call with only a connection binds to the conn-only overload, since C# prefers a
    // normal-form match over the expanded params form; extra arguments arrive here and are passed
    // to Init as they are.
    base.Init(conn, ServerClassName, args);
  }

  ///<summary>
  ///internal constructor
  ///</summary>
  public LSVATransportKatAF(CacheConnection conn)
  {
    base.Init(conn, ServerClassName);
  }


  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    try
    {
      // The connection's monitor is held for the whole round trip, so any other code locking the
      // same connection object waits until cleanup has run.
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
        // Runs even if the server call or the cast throws, and before the outer finally, so the
        // signature is cleared and post-processing done while the lock is still held.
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





  /// <summary>
  /// Returns an unexecuted command in ODBC call-escape syntax; the caller adds one parameter per
  /// placeholder, two here and three in ListeNachNummer, then executes and disposes it.
  /// </summary>
  public static CacheCommand ListeDruck(CacheConnection conn)
  {
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.LSVATransportKatAF_ListeDruck(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeGesamt(CacheConnection conn)
  {
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.LSVATransportKatAF_ListeGesamt(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeNachNummer(CacheConnection conn)
  {
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.LSVATransportKatAF_ListeNachNummer(?, ?, ?)}", conn);
    return cmd;
  }


    /// <summary>
    /// List.Add does no duplicate check, so calling this twice puts the server name in the list
    /// twice.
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
        GenRuntimeClassDef grd =  conn.GetGenRuntimeClassDef(LSVATransportKatAF.ServerClassName);
        // Hands Validate the class checksum, the declared property list, both checksum tables and
        // the cached full property list.
        if (grd.Validate(LSVATransportKatAF.ClassCheckSum, LSVATransportKatAF.PropertyInfoColn, LSVATransportKatAF.CheckSumMethodDict, LSVATransportKatAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
            return;
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        LSVATransportKatAF.ValidateRuntimeMetaInfo(conn);
    }
 
    #region DYNAMIC SQL 

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // The first call copies PropertyInfoColn and caches the copy; later calls return that same
        // list, which starts empty because its source is empty.
        if (LSVATransportKatAF.AllPropertiesInfoColn != null)
            return LSVATransportKatAF.AllPropertiesInfoColn;
        LSVATransportKatAF.AllPropertiesInfoColn = new List<PropertyInfo>(LSVATransportKatAF.PropertyInfoColn);
        return LSVATransportKatAF.AllPropertiesInfoColn;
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
