/*
 * Exposes the server class VelleLor.AF.PreisAktionAF to .NET in the same way as the other proxy
 * classes. The static constructor registers the type and records checksums for two system class
 * methods and three stored queries. SysClassName and SysIsA run those server methods under a lock
 * on the connection, and the three query factories return unexecuted commands for callers to bind
 * and run. ValidateRuntimeMetaInfo compares the recorded checksums with the server's class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF
{
/// <summary>
/// Client proxy for the server class VelleLor.AF.PreisAktionAF. It has no properties and exposes
/// only the two system class methods and three stored-query factories.
/// </summary>
public class PreisAktionAF : InterSystems.Data.CacheTypes.CacheObject
{
  /// <summary>
  /// Used for registration, class-method calls and the metadata lookup alike.
  /// </summary>
  public const string ServerClassName = "VelleLor.AF.PreisAktionAF";
  public const long ClassCheckSum = 49742;
  static Dictionary<string, int> CheckSumMethodDict;
  static Dictionary<string, int> CheckSumQueryDict;
  static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
  static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  
  static PreisAktionAF()
  {
    CheckSumMethodDict = new Dictionary<string, int>(2);
    // Capacity 3 matches the three query entries, one per factory method below.
    CheckSumQueryDict = new Dictionary<string, int>(3);
    PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisAktionAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDetails", 1742);
      CheckSumQueryDict.Add("ListeDetailsAbDatum", 32777);
      CheckSumQueryDict.Add("ListeDetailsSpezialpreise", 8516);
  }
  
  /// <summary>
  /// Creates an unbound proxy, since Init is not called.
  /// </summary>
  public PreisAktionAF() : base()
  {
  }
  
  public PreisAktionAF(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  
  public PreisAktionAF(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }
  
    public static  string
    SysClassName(
    CacheConnection conn,
    bool? fullname
    )
    {
      // Holding the monitor on conn serializes calls that share this connection.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          
         // The cast depends on the tString return type set above.
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // Clears the signature even on failure, before the lock is released.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    public static  System.Int64?
    SysIsA(
    CacheConnection conn,
    string isclass
    )
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          
         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    public static CacheCommand
  ListeDetails(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAktionAF_ListeDetails(?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeDetailsAbDatum(
    CacheConnection conn)
  {
    // Takes two placeholders, so two parameters must be added in order before execution.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAktionAF_ListeDetailsAbDatum(?, ?)}", (CacheADOConnection)conn);
    return cmd;
  }
    public static CacheCommand
  ListeDetailsSpezialpreise(
    CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.PreisAktionAF_ListeDetailsSpezialpreise(?)}", (CacheADOConnection)conn);
    return cmd;
  }
  /// <summary>
  /// Adds the name with no duplicate check.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef metaInfo = 
      conn.GetGenRuntimeClassDef(ServerClassName);
    if (metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Builds the list once from the empty PropertyInfoColn, then returns the cached instance.
  /// </summary>
  protected static  List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) {
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    return  AllPropertiesInfoColn;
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
