/*
 * Connects .NET code to the server class VelleLor.AF.SD.LagerKorrekturTypAF. Type loading
 * registers the proxy with CacheConnection and fills the checksum dictionaries that
 * ValidateRuntimeMetaInfo passes to the server's runtime class definition. Each class-method
 * wrapper borrows a signature from the connection under a lock, sets the return type and argument,
 * executes, casts the return value, and resets the signature in finally. The list queries come
 * back as prepared CacheCommand objects with two parameter placeholders.
 */
namespace VelleLor.AF.SD {

using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
/// <summary>
/// Client proxy for VelleLor.AF.SD.LagerKorrekturTypAF. It provides typed calls to the class
/// methods and list queries of that server class.
/// </summary>
public class LagerKorrekturTypAF : CacheObject
{ static LagerKorrekturTypAF()
  { CacheConnection.AddClientTypeDescr( ServerClassName, typeof( LagerKorrekturTypAF ) );
    // These four entries are the only method and query checksums this proxy sends during
    // validation. A server method or query missing from here is not part of that comparison.
    CheckSumMethodDict.Add( "%ClassName", 4853 ); 
    CheckSumMethodDict.Add( "%IsA", 40977 ); 
    CheckSumQueryDict.Add( "ListeDruck", 44892 ); 
    CheckSumQueryDict.Add( "ListeGesamt", 46021 ); 
  }
  public LagerKorrekturTypAF()
  {}
  /// <summary>
  /// Init receives the server class name first so the provider knows which server class to
  /// instantiate or open with args.
  /// </summary>
  public LagerKorrekturTypAF( CacheConnection conn, params Object[] args )
  { Init( conn, (String) ServerClassName, args );
  }
  public LagerKorrekturTypAF( CacheConnection conn )
  { Init(conn, (String)ServerClassName );
  }
  public const string ServerClassName = "VelleLor.AF.SD.LagerKorrekturTypAF";
  public const Int64 ClassCheckSum = 49742;
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
  private static List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// Holding the lock on conn for the whole body keeps GeneratedAssembly, the signature and
  /// PostProcessing consistent for this one call, even when other threads share the connection.
  /// </summary>
  public static String SysClassName( CacheConnection conn, bool? fullname )
  { lock( conn )
    {conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();//provide correct client defitions
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    { msig.SetReturnType(conn, 4);
      msig.Add(fullname, false);
      CacheObject.RunClassMethodS(conn, (String) LagerKorrekturTypAF.ServerClassName, "%ClassName", msig);
      return ((CacheStringReturnValue) msig.ReturnValue).Value;
    }
    finally
    { msig.Clear();
      conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// isclass is added as the only argument, and the server's answer is read as an integer and
  /// returned as Nullable&lt;long&gt;.
  /// </summary>
  public static Nullable<long> SysIsA( CacheConnection conn, String isclass )
  { lock( conn )
    {conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();//provide correct client defitions
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    { msig.SetReturnType(conn, 1);
      msig.Add(isclass, false);
      CacheObject.RunClassMethodS(conn, (String) LagerKorrekturTypAF.ServerClassName, "%IsA", msig);
      return ((CacheIntReturnValue) msig.ReturnValue).Value;
    }
    finally
    { msig.Clear();
      // PostProcessing follows Clear inside the same finally, so both steps complete before the
      // lock is released.
      conn.PostProcessing();
    }
    }
  }
  public static CacheCommand ListeDruck( CacheConnection conn )
  {
    // The returned command is not executed or disposed here. The caller supplies the two parameter
    // values and decides when to run and release it.
    CacheCommand cmd = new CacheCommand( "{ call VelleLor_AF_SD.LagerKorrekturTypAF_ListeDruck(?, ?)}", conn );
    return cmd;
  }
  public static CacheCommand ListeGesamt( CacheConnection conn )
  {
    CacheCommand cmd = new CacheCommand( "{ call VelleLor_AF_SD.LagerKorrekturTypAF_ListeGesamt(?, ?)}", conn );
    return cmd;
  }
  /// <summary>
  /// Appends this server class name to the caller's list, and it does so on every call, so calling
  /// it twice adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<String> list)
  { list.Add(LagerKorrekturTypAF.ServerClassName);
  }
  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  { LagerKorrekturTypAF.AddToRuntimeMetaInfoClassList(list);
  }
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  { GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(LagerKorrekturTypAF.ServerClassName);
    // The last argument comes from GetAllPropertiesInfoColn, so the first validation also creates
    // and caches the full property list.
    if (genClassDef.Validate(LagerKorrekturTypAF.ClassCheckSum, LagerKorrekturTypAF.PropertyInfoColn, LagerKorrekturTypAF.CheckSumMethodDict, LagerKorrekturTypAF.CheckSumQueryDict, LagerKorrekturTypAF.GetAllPropertiesInfoColn()))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  { LagerKorrekturTypAF.ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Builds the cached list only when it is still null. Since PropertyInfoColn is empty, the cached
  /// list is empty too unless a caller adds to the returned instance.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  { if (LagerKorrekturTypAF.AllPropertiesInfoColn != null)
      return LagerKorrekturTypAF.AllPropertiesInfoColn;
    LagerKorrekturTypAF.AllPropertiesInfoColn = new List<PropertyInfo>(LagerKorrekturTypAF.PropertyInfoColn);
    return LagerKorrekturTypAF.AllPropertiesInfoColn;
  }
  public override String ClassServerName() { return ServerClassName; }
  /// <summary>
  /// Returns true to mark this type as a generated proxy, which the base class can query through
  /// this override.
  /// </summary>
  public override bool IsClassGeneratedImpl() { return true; }
}

}
