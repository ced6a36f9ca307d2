/*
 * Wraps the server class DBFakturierung.AF.SD.LieferartAF as a CacheObject subclass. The static
 * constructor registers the type on CacheConnection and records checksums for two methods and two
 * queries. ValidateRuntimeMetaInfo later passes them, with the empty property lists, to the
 * connection's runtime definition. The Sys methods perform one locked round trip per call, and
 * ListeDruck and ListeGesamt only prepare two-parameter commands.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
///<summary>
///LieferartAF class based on DBFakturierung_AF_SD.LieferartAF.
///</summary>
public class LieferartAF: CacheObject
{
  ///<summary> 
  ///This is the name of the ObjectScript class on the server.
  ///</summary>
  public new const string ServerClassName = "DBFakturierung.AF.SD.LieferartAF";
  /// <summary>
  /// Class of compile time checksum:  49742.
  /// </summary>
  
  public const long ClassCheckSum = 49742;

  private static Dictionary<string, int> CheckSumMethodDict;

  private static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Declared properties for the validation call; the list is empty because this class declares
    /// none.
    /// </summary>
    static private List<PropertyInfo>
    PropertyInfoColn = new List<PropertyInfo>(
        new PropertyInfo[]
        {
        }
    );

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first fills it.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn;


  static LieferartAF()
  {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    CheckSumQueryDict = new Dictionary<string, int>(2);
    // Links the server class name to this CLR type on CacheConnection, once per application
    // domain, since a static constructor runs only once.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferartAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 20128);
    CheckSumQueryDict.Add("ListeGesamt", 61988);
  }

  ///<summary>
  ///Default constructor
  ///</summary>
  public LieferartAF() : base() {}

  ///<summary>
  ///internal constructor
  ///</summary>
  public LieferartAF(CacheConnection conn, params object[] args)
  {
    base.Init(conn, ServerClassName, args);
  }

  ///<summary>
  ///internal constructor
  ///</summary>
  public LieferartAF(CacheConnection conn)
  {
    base.Init(conn, ServerClassName);
  }


  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    try
    {
      // conn itself is the monitor, so every wrapper sharing this connection waits its turn until
      // Exit in the outer finally.
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try
      {   
        // The return type is set first, and the later cast to CacheStringReturnValue assumes a
        // string result; another value type would throw there.
        Msig.SetReturnType(conn, ClientTypeId.tString);
        Msig.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", Msig);
        return ((CacheStringReturnValue)Msig.ReturnValue).Value;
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
  /// Same structure as SysClassName; the integer result is cast to CacheIntReturnValue, so a
  /// different value type would throw InvalidCastException.
  /// </summary>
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





  public static CacheCommand ListeDruck(CacheConnection conn)
  {
	// Creates the command without touching the server; the caller binds two parameters, executes
	// the command, then disposes it, since the caller owns it.
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.LieferartAF_ListeDruck(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeGesamt(CacheConnection conn)
  {
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.LieferartAF_ListeGesamt(?, ?)}", conn);
    return cmd;
  }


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
        // Fetches this class's runtime definition from the connection by server name, then hands
        // Validate the checksums and both property lists.
        GenRuntimeClassDef grd =  conn.GetGenRuntimeClassDef(LieferartAF.ServerClassName);
        if (grd.Validate(LieferartAF.ClassCheckSum, LieferartAF.PropertyInfoColn, LieferartAF.CheckSumMethodDict, LieferartAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
            return;
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        LieferartAF.ValidateRuntimeMetaInfo(conn);
    }
 
    #region DYNAMIC SQL 

    /// <summary>
    /// Lazily copies PropertyInfoColn on the first call and returns the cached copy afterwards, so
    /// all callers share one list.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (LieferartAF.AllPropertiesInfoColn != null)
            return LieferartAF.AllPropertiesInfoColn;
        LieferartAF.AllPropertiesInfoColn = new List<PropertyInfo>(LieferartAF.PropertyInfoColn);
        return LieferartAF.AllPropertiesInfoColn;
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
