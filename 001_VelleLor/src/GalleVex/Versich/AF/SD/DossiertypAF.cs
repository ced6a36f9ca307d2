using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace GalleVex.Versich.AF.SD
{

/// <summary>Generated from <CLASS>GalleVex.Versich.AF.SD.DossiertypAF</CLASS></summary>
public class DossiertypAF:CacheObject
{
  public const string ServerClassName="GalleVex.Versich.AF.SD.DossiertypAF";
  /// <summary>
  /// Must equal the server's checksum for GalleVex.Versich.AF.SD.DossiertypAF, otherwise Validate
  /// reports a mismatch.
  /// </summary>
  public const long ClassCheckSum = 49742L;

  private static Dictionary<string,int > CheckSumMethodDict;

  private static Dictionary<string,int > CheckSumQueryDict;

  private static List<PropertyInfo > PropertyInfoColn;

  /// <summary>
  /// Registers the client type and fills the checksum tables once, before the first use of
  /// DossiertypAF.
  /// </summary>
  private static List<PropertyInfo > AllPropertiesInfoColn;  static DossiertypAF ()
  {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    // The capacity of 3 matches the three queries added below. A duplicate name would throw
    // ArgumentException when the type is first used.
    CheckSumQueryDict = new Dictionary<string, int>(3);
    PropertyInfoColn = new List<PropertyInfo>(0);


    // After this call the connection returns server objects of this class as DossiertypAF.
    CacheConnection.AddClientTypeDescr(ServerClassName,typeof(DossiertypAF));
    
    CheckSumMethodDict.Add("%ClassName",4853);
    CheckSumMethodDict.Add("%IsA",40977);
    CheckSumQueryDict.Add("ListeDruck",1511);
    CheckSumQueryDict.Add("ListeGesamt",49199);
    CheckSumQueryDict.Add("ListeNachCode",29806);
  }

/// <summary>
/// Class constructor
/// </summary>
  public DossiertypAF() {}

  public DossiertypAF(CacheConnection conn, params object [] args) {Init(conn,ServerClassName,args);}

  public DossiertypAF(CacheConnection conn) {Init(conn,ServerClassName);}

/// <summary>
/// Calling <METHOD>SysClassName</METHOD> method on the server.
/// <p/>Generated from <METHOD>%ClassName</METHOD>.
/// </summary>
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {

  // Serializes use of the connection's shared method signature between threads.
  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try
    {
      sig.SetReturnType(conn,ClientTypeId.tString); sig.Add(fullname, false); RunClassMethodS(conn,ServerClassName,"%ClassName",sig);
      return ((CacheStringReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  } // lock (conn)

  }

/// <summary>
/// Calling <METHOD>SysIsA</METHOD> method on the server.
/// <p/>Generated from <METHOD>%IsA</METHOD>.
/// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {

  lock (conn)
  {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature sig = conn.GetMtdSignature();
    try
    {
      // The argument is the class name to test against. The tInt return type must stay paired with
      // the CacheIntReturnValue cast on the next line.
      sig.SetReturnType(conn,ClientTypeId.tInt); sig.Add(isclass, false); RunClassMethodS(conn,ServerClassName,"%IsA",sig);
      return ((CacheIntReturnValue)sig.ReturnValue).Value;
    }
    finally
    {
      sig.Clear();
      conn.PostProcessing();
    }
  } // lock (conn)

  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeDruck</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeDruck</QUERY>
/// </summary>
  public static CacheCommand ListeDruck(CacheConnection conn)
  {

    // The nested package SD becomes part of the schema name: GalleVex.Versich.AF.SD gives
    // GalleVex_Versich_AF_SD. This query takes two parameters.
    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF_SD.DossiertypAF_ListeDruck(?, ?)}"
,(CacheADOConnection)conn);

    return cacheCmd;
  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeGesamt</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeGesamt</QUERY>
/// </summary>
  public static CacheCommand ListeGesamt(CacheConnection conn)
  {

    // The command is returned unexecuted and takes two parameters supplied by the caller.
    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF_SD.DossiertypAF_ListeGesamt(?, ?)}"
,(CacheADOConnection)conn);

    return cacheCmd;
  }

/// <summary>Return a CacheCommand object with client side query definition <QUERY>ListeNachCode</QUERY> written in ISQL- Caché SQL.
/// <p/>Method definition is:<br/> Generated from <QUERY>ListeNachCode</QUERY>
/// </summary>
  public static CacheCommand ListeNachCode(CacheConnection conn)
  {

    // Three parameters are expected. Their count and order must follow the server query
    // ListeNachCode.
    CacheCommand cacheCmd = new CacheCommand("{ call GalleVex_Versich_AF_SD.DossiertypAF_ListeNachCode(?, ?, ?)}"
,(CacheADOConnection)conn);

    return cacheCmd;
  }

  public static void AddToRuntimeMetaInfoClassList(List<string > list)
  {

    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<string > list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {

    GenRuntimeClassDef grt = conn.GetGenRuntimeClassDef(ServerClassName);
    if(grt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Cached after the first call, so every later validation reuses the same list.
    if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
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

}  // End DossiertypAF

}
