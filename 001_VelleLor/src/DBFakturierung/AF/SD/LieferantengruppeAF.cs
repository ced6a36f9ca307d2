/*
 * Connects .NET code to the server class DBFakturierung.AF.SD.LieferantengruppeAF via the
 * CacheClient object binding. Its static constructor maps the type to the server name on
 * CacheConnection and fills checksum tables for %ClassName, %IsA and three queries.
 * ValidateRuntimeMetaInfo passes those tables to the connection's runtime class definition.
 * SysClassName and SysIsA run on the server inside a lock on the connection, while GetEntryByNr,
 * ListeDruck and ListeGesamt hand back unexecuted commands.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
///<summary>
///LieferantengruppeAF class based on DBFakturierung_AF_SD.LieferantengruppeAF.
///</summary>
public class LieferantengruppeAF: CacheObject
{
  ///<summary> 
  ///This is the name of the ObjectScript class on the server.
  ///</summary>
  public new const string ServerClassName = "DBFakturierung.AF.SD.LieferantengruppeAF";
  /// <summary>
  /// Class of compile time checksum:  49742.
  /// </summary>
  
  public const long ClassCheckSum = 49742;

  private static Dictionary<string, int> CheckSumMethodDict;

  /// <summary>
  /// Holds one entry per query-building method below, keyed by the same names those methods use.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;

    static private List<PropertyInfo>
    PropertyInfoColn = new List<PropertyInfo>(
        new PropertyInfo[]
        {
        }
    );

    static private List<PropertyInfo> AllPropertiesInfoColn;


  static LieferantengruppeAF()
  {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    // Sized to the three queries added below, so the table never grows during construction.
    CheckSumQueryDict = new Dictionary<string, int>(3);
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferantengruppeAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("GetEntryByNr", 39913);
    CheckSumQueryDict.Add("ListeDruck", 7463);
    CheckSumQueryDict.Add("ListeGesamt", 36919);
  }

  ///<summary>
  ///Default constructor
  ///</summary>
  public LieferantengruppeAF() : base() {}

  ///<summary>
  ///internal constructor
  ///</summary>
  public LieferantengruppeAF(CacheConnection conn, params object[] args)
  {
    // new LieferantengruppeAF(conn) resolves to the conn-only constructor, because an overload
    // applicable without expanding params wins; this one gets calls with at least one extra
    // argument.
    base.Init(conn, ServerClassName, args);
  }

  ///<summary>
  ///internal constructor
  ///</summary>
  public LieferantengruppeAF(CacheConnection conn)
  {
    base.Init(conn, ServerClassName);
  }


  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    try
    {
      // Locking the connection object serializes this call against any other code that locks the
      // same connection, such as the other wrappers here.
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
        // Executed on every path, including a throw from RunClassMethodS or the cast, and still
        // inside the lock taken above.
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





  public static CacheCommand GetEntryByNr(CacheConnection conn)
  {
	// Two placeholders, so two parameters must be bound before execution; the command is created
	// but not run, and the caller owns and disposes it.
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.LieferantengruppeAF_GetEntryByNr(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeDruck(CacheConnection conn)
  {
	// Unlike GetEntryByNr, this and ListeGesamt declare only one placeholder.
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.LieferantengruppeAF_ListeDruck(?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeGesamt(CacheConnection conn)
  {
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.LieferantengruppeAF_ListeGesamt(?)}", conn);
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
        GenRuntimeClassDef grd =  conn.GetGenRuntimeClassDef(LieferantengruppeAF.ServerClassName);
        if (grd.Validate(LieferantengruppeAF.ClassCheckSum, LieferantengruppeAF.PropertyInfoColn, LieferantengruppeAF.CheckSumMethodDict, LieferantengruppeAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
            return;
        }
    }

    /// <summary>
    /// Forwards to the static method so a base-class reference reaches this class's static version,
    /// which a static member declared with new cannot do on its own.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        LieferantengruppeAF.ValidateRuntimeMetaInfo(conn);
    }
 
    #region DYNAMIC SQL 

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (LieferantengruppeAF.AllPropertiesInfoColn != null)
            return LieferantengruppeAF.AllPropertiesInfoColn;
        // The cached list is a copy of PropertyInfoColn and, like it, starts empty.
        LieferantengruppeAF.AllPropertiesInfoColn = new List<PropertyInfo>(LieferantengruppeAF.PropertyInfoColn);
        return LieferantengruppeAF.AllPropertiesInfoColn;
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
