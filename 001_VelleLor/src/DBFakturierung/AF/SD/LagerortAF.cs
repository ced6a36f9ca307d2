/*
 * Exposes the server class DBFakturierung.AF.SD.LagerortAF to .NET as a CacheObject subclass.
 * Loading the type registers it with CacheConnection and records expected checksums for two server
 * methods and two queries. ValidateRuntimeMetaInfo later passes these, with an empty property
 * list, to the runtime class definition obtained from the connection. The two class-method
 * wrappers serialize on the connection object, and ListeDruck and ListeGesamt just return commands
 * for the caller to run.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
///<summary>
///LagerortAF class based on DBFakturierung_AF_SD.LagerortAF.
///</summary>
public class LagerortAF: CacheObject
{
  ///<summary> 
  ///This is the name of the ObjectScript class on the server.
  ///</summary>
  public new const string ServerClassName = "DBFakturierung.AF.SD.LagerortAF";
  /// <summary>
  /// Class of compile time checksum:  49742.
  /// </summary>
  
  public const long ClassCheckSum = 49742;

  /// <summary>
  /// Keyed by server method name (%ClassName, %IsA); written only in the static constructor and
  /// read only by ValidateRuntimeMetaInfo.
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


  /// <summary>
  /// C# runs this once, before the first instance is made or static member used, so registration
  /// and both tables are complete before any validation reads them.
  /// </summary>
  static LagerortAF()
  {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    CheckSumQueryDict = new Dictionary<string, int>(2);
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LagerortAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 16825);
    CheckSumQueryDict.Add("ListeGesamt", 14570);
  }

  ///<summary>
  ///Default constructor
  ///</summary>
  public LagerortAF() : base() {}

  ///<summary>
  ///internal constructor
  ///</summary>
  public LagerortAF(CacheConnection conn, params object[] args)
  {
    base.Init(conn, ServerClassName, args);
  }

  ///<summary>
  ///internal constructor
  ///</summary>
  public LagerortAF(CacheConnection conn)
  {
    // Behaves like the params overload called with no extra arguments; Init receives only the
    // connection and the server class name.
    base.Init(conn, ServerClassName);
  }


  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature Msig = conn.GetMtdSignature();
      try
      {   
        // The cast below to CacheStringReturnValue relies on this string return type; if the value
        // were of another type, the cast would throw InvalidCastException.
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
  /// Mirrors SysClassName step for step, sending isclass to %IsA and reading an integer result
  /// instead of a string.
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
	// Nothing is sent to the server here: the command carries two placeholders, and the caller
	// must bind matching parameters before executing and then dispose it.
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.LagerortAF_ListeDruck(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeGesamt(CacheConnection conn)
  {
	CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.LagerortAF_ListeGesamt(?, ?)}", conn);
    return cmd;
  }


    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Static methods declared with new are not virtual, so this override lets a CacheObject
    /// reference reach LagerortAF's own static version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef grd =  conn.GetGenRuntimeClassDef(LagerortAF.ServerClassName);
        if (grd.Validate(LagerortAF.ClassCheckSum, LagerortAF.PropertyInfoColn, LagerortAF.CheckSumMethodDict, LagerortAF.CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
            return;
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        LagerortAF.ValidateRuntimeMetaInfo(conn);
    }
 
    #region DYNAMIC SQL 

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (LagerortAF.AllPropertiesInfoColn != null)
            return LagerortAF.AllPropertiesInfoColn;
        // Built on first use and cached; since PropertyInfoColn is empty, the copy begins empty as
        // well.
        LagerortAF.AllPropertiesInfoColn = new List<PropertyInfo>(LagerortAF.PropertyInfoColn);
        return LagerortAF.AllPropertiesInfoColn;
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
