/*
 * Provides a typed .NET proxy for the server class VelleLor.AF.SD.LagerortAF. Its static
 * constructor ties the proxy type to the server class name and stores method and query checksums.
 * The checksum dictionaries and property lists feed ValidateRuntimeMetaInfo, which the instance
 * wrapper also exposes. Calls to %ClassName and %IsA go through the connection under a lock with a
 * reused method signature. The list queries are returned unexecuted for the caller to bind and
 * run.
 */
namespace VelleLor.AF.SD {

using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
/// <summary>
/// Client proxy for VelleLor.AF.SD.LagerortAF, giving access to the class-name check, the type
/// check and the ListeDruck and ListeGesamt queries.
/// </summary>
public class LagerortAF : CacheObject
{ static LagerortAF()
  { CacheConnection.AddClientTypeDescr( ServerClassName, typeof( LagerortAF ) );
    // Checksums for %ClassName and %IsA have the same values in every proxy of this namespace
    // shown here. Only the two query checksums below differ from class to class.
    CheckSumMethodDict.Add( "%ClassName", 4853 ); 
    CheckSumMethodDict.Add( "%IsA", 40977 ); 
    CheckSumQueryDict.Add( "ListeDruck", 42877 ); 
    CheckSumQueryDict.Add( "ListeGesamt", 43789 ); 
  }
  /// <summary>
  /// Creates an unbound instance, because no connection is involved and Init is not called.
  /// </summary>
  public LagerortAF()
  {}
  public LagerortAF( CacheConnection conn, params Object[] args )
  { Init( conn, (String) ServerClassName, args );
  }
  public LagerortAF( CacheConnection conn )
  { Init(conn, (String)ServerClassName );
  }
  public const string ServerClassName = "VelleLor.AF.SD.LagerortAF";
  public const Int64 ClassCheckSum = 49742;
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
  private static List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// The entire body runs inside lock(conn), so a second thread calling any locking method on the
  /// same connection waits until this call's PostProcessing has finished.
  /// </summary>
  public static String SysClassName( CacheConnection conn, bool? fullname )
  { lock( conn )
    {conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();//provide correct client defitions
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    { msig.SetReturnType(conn, 4);
      msig.Add(fullname, false);
      CacheObject.RunClassMethodS(conn, (String) LagerortAF.ServerClassName, "%ClassName", msig);
      // The return value is read before the finally clears the signature, because a return
      // expression is evaluated first.
      return ((CacheStringReturnValue) msig.ReturnValue).Value;
    }
    finally
    { msig.Clear();
      conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Mirrors SysClassName but sets a different return-type code and casts to CacheIntReturnValue to
  /// match it.
  /// </summary>
  public static Nullable<long> SysIsA( CacheConnection conn, String isclass )
  { lock( conn )
    {conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();//provide correct client defitions
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    { msig.SetReturnType(conn, 1);
      msig.Add(isclass, false);
      CacheObject.RunClassMethodS(conn, (String) LagerortAF.ServerClassName, "%IsA", msig);
      return ((CacheIntReturnValue) msig.ReturnValue).Value;
    }
    finally
    { msig.Clear();
      conn.PostProcessing();
    }
    }
  }
  public static CacheCommand ListeDruck( CacheConnection conn )
  {
    // Two ? placeholders in the call escape mean the command needs exactly two parameters before
    // it is executed.
    CacheCommand cmd = new CacheCommand( "{ call VelleLor_AF_SD.LagerortAF_ListeDruck(?, ?)}", conn );
    return cmd;
  }
  public static CacheCommand ListeGesamt( CacheConnection conn )
  {
    CacheCommand cmd = new CacheCommand( "{ call VelleLor_AF_SD.LagerortAF_ListeGesamt(?, ?)}", conn );
    return cmd;
  }
  public static void AddToRuntimeMetaInfoClassList(List<String> list)
  { list.Add(LagerortAF.ServerClassName);
  }
  /// <summary>
  /// Instance entry point that forwards to the static method, so code holding only a CacheObject
  /// reference can still register this class name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  { LagerortAF.AddToRuntimeMetaInfoClassList(list);
  }
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  { GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(LagerortAF.ServerClassName);
    // The class definition is fetched from the connection by server class name, then checked
    // against this proxy's stored checksums and property lists.
    if (genClassDef.Validate(LagerortAF.ClassCheckSum, LagerortAF.PropertyInfoColn, LagerortAF.CheckSumMethodDict, LagerortAF.CheckSumQueryDict, LagerortAF.GetAllPropertiesInfoColn()))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  { LagerortAF.ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Lazily copies the empty PropertyInfoColn on first use and returns the same cached list from
  /// then on.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  { if (LagerortAF.AllPropertiesInfoColn != null)
      return LagerortAF.AllPropertiesInfoColn;
    LagerortAF.AllPropertiesInfoColn = new List<PropertyInfo>(LagerortAF.PropertyInfoColn);
    return LagerortAF.AllPropertiesInfoColn;
  }
  /// <summary>
  /// Both overrides return fixed values: the server class name and true.
  /// </summary>
  public override String ClassServerName() { return ServerClassName; }
  public override bool IsClassGeneratedImpl() { return true; }
}

}
