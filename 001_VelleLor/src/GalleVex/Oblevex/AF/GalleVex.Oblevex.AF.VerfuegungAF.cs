/*
 * Client-side proxy for the Caché server class named in ServerClassName, letting .NET code call
 * the class methods %ClassName and %IsA and the query ListeAlle over a CacheConnection. The static
 * constructor registers the type with CacheConnection and fills checksum tables for methods and
 * queries, which ValidateRuntimeMetaInfo passes to the server class definition for comparison.
 * Each class-method wrapper locks the connection, fills a method signature, runs the call, then
 * clears the signature and post-processes before releasing the lock.
 */
using System;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using CDCL = InterSystems.Data.CacheClient;
using CDCT = InterSystems.Data.CacheTypes;
using CD = InterSystems.Data;
using I = InterSystems;
using M = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace GalleVex.Oblevex.AF
{
public class VerfuegungAF : CacheObject
{
  public const string ServerClassName = "GalleVex.Oblevex.AF.VerfuegungAF";
  public const long ClassCheckSum = 49742;
  /// <summary>
  /// Maps method names to checksums, and the query table below does the same for queries; both are
  /// checked against the server's definition in ValidateRuntimeMetaInfo.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  private static Dictionary<string, int> CheckSumQueryDict;
  private static List<M.PropertyInfo> PropertyInfoColn;
  private static List<M.PropertyInfo> AllPropertiesInfoColn;
  static VerfuegungAF()
  {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    // Capacity zero because the class declares no properties of its own.
    PropertyInfoColn = new List<M.PropertyInfo>(0);
    // Registers this type so objects of ServerClassName read through the connection can be mapped
    // to it.
    CDCL.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Oblevex.AF.VerfuegungAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeAlle", 42880);
  }

  public VerfuegungAF(): base()
  {
  }

  public VerfuegungAF(CDCL.CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }

  public VerfuegungAF(CDCL.CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  public static string SysClassName(CDCL.CacheConnection conn, bool? fullname) 
  {
    // Holding the lock on conn keeps other threads from using the connection and its signature
    // object while this call is in flight.
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(fullname, false);
        CDCT.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally {
        // Runs in finally so the signature is reset and post-processing happens even when the
        // server call throws.
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static long? SysIsA(CDCL.CacheConnection conn, string isclass) 
  {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(isclass, false);
        CDCT.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
        // The int return value is handed back as a nullable long.
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      }
      finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
    finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  public static CDCL.CacheCommand ListeAlle(CDCL.CacheConnection conn) 
  {
    // The caller must bind the three ? parameters before executing the command.
    CDCL.CacheCommand cmd = new CDCL.CacheCommand("{ call GalleVex_Oblevex_AF.VerfuegungAF_ListeAlle(?, ?, ?)}", conn);
    return cmd;
  }

  public static new void AddToRuntimeMetaInfoClassList(List<String> list)
  {
    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  {
    VerfuegungAF.AddToRuntimeMetaInfoClassList(list);
  }

  public static new void ValidateRuntimeMetaInfo(CDCL.CacheConnection conn)
  {
    M.GenRuntimeClassDef ctd = conn.GetGenRuntimeClassDef(ServerClassName);
    if(ctd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {

    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CDCL.CacheConnection conn)
  {
    VerfuegungAF.ValidateRuntimeMetaInfo(conn);
  }

  protected new static List<M.PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Caches the combined list after the first call, so later calls return the same instance.
    if(VerfuegungAF.AllPropertiesInfoColn != null) {
      return VerfuegungAF.AllPropertiesInfoColn;
    }
    // Copies the class's own property list; with no properties declared here, the result is empty.
    VerfuegungAF.AllPropertiesInfoColn = new List<M.PropertyInfo>(VerfuegungAF.PropertyInfoColn);
    return VerfuegungAF.AllPropertiesInfoColn;
  }

  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl()
  {
    return true;
  }

} // class VerfuegungAF
} // namespace GalleVex.Oblevex.AF
