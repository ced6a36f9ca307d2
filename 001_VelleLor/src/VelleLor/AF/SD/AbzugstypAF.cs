/*
 * Binds the client to the server class VelleLor.AF.SD.AbzugstypAF. The static constructor
 * registers this type with CacheConnection and records checksums for two server methods and two
 * queries. ValidateRuntimeMetaInfo later hands these checksums to the server's class definition
 * for comparison. SysClassName and SysIsA run server class methods through the connection's shared
 * method signature while holding a lock on the connection. ListeDruck and ListeGesamt return SQL
 * stored-procedure commands without running them.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;


namespace VelleLor.AF.SD
{
public class AbzugstypAF : CacheObject
{

  public new const string ServerClassName = "VelleLor.AF.SD.AbzugstypAF";
  public new const long ClassCheckSum = 49742;
  /// <summary>
  /// Checksums keyed by server method name. They are filled once in the static constructor and
  /// passed to Validate together with ClassCheckSum.
  /// </summary>
  private static Dictionary<string,int> CheckSumMethodDict;
  private static Dictionary<string,int> CheckSumQueryDict;
  /// <summary>
  /// Nothing is ever added to this list, so the property collection given to Validate is always
  /// empty.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds the cached copy of
  /// PropertyInfoColn.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  static AbzugstypAF()
  {
    CheckSumMethodDict = new Dictionary<string,int>(2);
    CheckSumQueryDict = new Dictionary<string,int>(2);
    PropertyInfoColn = new List<PropertyInfo>(0);
    // Because this runs in the static constructor, the mapping from ServerClassName to this type
    // is registered once, before the type is first used.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbzugstypAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeDruck", 36155);
    CheckSumQueryDict.Add("ListeGesamt", 22950);
  }

  public AbzugstypAF()
  {
  }

  public AbzugstypAF(CacheConnection conn, params object[] args)
  {
  Init(conn, ServerClassName, args);
  }

  public AbzugstypAF(CacheConnection conn)
  {
  Init(conn, ServerClassName);
  }

  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    // The signature from GetMtdSignature belongs to the connection, so this lock stops two threads
    // from filling it at once. The finally block clears it before the lock is released.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 4);
        ms.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
        // This cast must match the return type set above. If the call or the cast throws, the
        // finally block still clears the signature and runs PostProcessing.
        return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 1);
        ms.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", ms);
        return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheCommand ListeDruck(CacheConnection conn)
  {
    // The command is only built here; the caller binds the two placeholders in order and executes
    // it. The procedure name is the server class name with package dots turned into underscores,
    // plus the query name: VelleLor.AF.SD.AbzugstypAF becomes
    // VelleLor_AF_SD.AbzugstypAF_ListeDruck.
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.AbzugstypAF_ListeDruck(?, ?)}", conn);
    return cmd;
  }

  public static CacheCommand ListeGesamt(CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.AbzugstypAF_ListeGesamt(?, ?)}", conn);
    return cmd;
  }

  public new static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
  list.Add(ServerClassName);
  }

  /// <summary>
  /// This instance override forwards to the static method, so code holding only a CacheObject
  /// reference still reaches this class's list entry.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Validate receives the checksums registered in the static constructor and an empty property
    // list; this method does nothing with the returned flag.
    if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }


  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // The first call copies PropertyInfoColn and later calls return that same list, so any change
    // a caller makes to it carries over into later calls.
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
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


} // end of AbzugstypAF
}
