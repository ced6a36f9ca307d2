/*
 * Wraps a property-less server class for .NET with two server methods and two queries. The static
 * constructor registers the type under its server name and records a checksum for each method and
 * query. SysClassName and SysIsA run under a lock on the connection, filling a signature, invoking
 * the class method and unwrapping the result, while ListeAktive and ListeAktiveDetail each return
 * a command the caller must parameterise and execute. The metadata members supply the class name
 * and hand the checksums to the definition fetched from the connection.
 */
namespace VelleLor.AF.SD
{
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.Common;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
public class TblSRvlEntryAF : InterSystems.Data.CacheTypes.CacheObject
{
  public new const string ServerClassName = "VelleLor.AF.SD.TblSRvlEntryAF";

  public const long ClassCheckSum = 49742L;

  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  /// <summary>
  /// Capacity 2 matches the two queries the static constructor records.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
  /// <summary>
  /// Runs once before first use of the type, so each Add sees a fresh dictionary and no key
  /// repeats.
  /// </summary>
  static TblSRvlEntryAF()
  {
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName
, typeof(VelleLor.AF.SD.TblSRvlEntryAF));
   CheckSumMethodDict.Add("%ClassName",4853);
   CheckSumMethodDict.Add("%IsA",40977);
   CheckSumQueryDict.Add("ListeAktive",9513);
   CheckSumQueryDict.Add("ListeAktiveDetail",13093);
  }

  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Calls only the base constructor; no Init happens, so the instance has no connection until one
  /// is supplied elsewhere.
  /// </summary>
  public TblSRvlEntryAF() : base()
  {
  }

  public TblSRvlEntryAF(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  public TblSRvlEntryAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

// VelleLor.AF.SD.TblSRvlEntryAF: Class

  public static new System.String SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
  {
    // The outer finally pairs with this Enter, so the lock is released on every exit path,
    // including exceptions.
    System.Threading.Monitor.Enter(conn);
    try 
    {  
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // The return type has to be set before the call runs; the cast below expects a
        // CacheStringReturnValue and throws otherwise.
        sig.SetReturnType(conn, (int)ClientTypeId.tString); // str = VelleLor.AF.SD.TblSRvlEntryAF.%ClassName(0)
        sig.Add((object)fullname, false); 
        CacheObject.RunClassMethodS(conn, "VelleLor.AF.SD.TblSRvlEntryAF", "%ClassName", sig);
        return ((System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value);
      }
      finally
      {
        // Both cleanup steps run before the lock is released, whether the server call succeeded or
        // threw.
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally {System.Threading.Monitor.Exit(conn);}
  }


  public static new System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
  {
    System.Threading.Monitor.Enter(conn);
    try 
    {  
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // Registered as tInt, so the result is read as a nullable long and must be tested as a
        // number.
        sig.SetReturnType(conn, (int)ClientTypeId.tInt); // bool = VelleLor.AF.SD.TblSRvlEntryAF.%IsA("")
        sig.Add((object)isclass, false); 
        CacheObject.RunClassMethodS(conn, "VelleLor.AF.SD.TblSRvlEntryAF", "%IsA", sig);
        return ((System.Nullable<long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value);
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally {System.Threading.Monitor.Exit(conn);}
  }


  public static CacheCommand ListeAktive(CacheConnection conn)
  {
    // Three ? placeholders, so the caller adds three parameters in that order before executing.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.TblSRvlEntryAF_ListeAktive(?, ?, ?)}", conn); 
    return cmd;
  }

  public static CacheCommand ListeAktiveDetail(CacheConnection conn)
  {
    // Same shape as ListeAktive with its own procedure; the command is returned unexecuted.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.TblSRvlEntryAF_ListeAktiveDetail(?, ?, ?)}", conn); 
    return cmd;
  }

  public static new void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add("VelleLor.AF.SD.TblSRvlEntryAF");
  }

  /// <summary>
  /// Instance override that forwards to the hiding static method, so virtual dispatch reaches this
  /// class's version.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {

    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // The first call copies PropertyInfoColn and caches it; later calls return the same list,
    // which has zero entries here.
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
}
}
