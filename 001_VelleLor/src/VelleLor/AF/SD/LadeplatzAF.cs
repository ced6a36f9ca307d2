/*
 * Maps the server class VelleLor.AF.SD.LadeplatzAF to a .NET type. The static constructor
 * registers that mapping with CacheConnection and records the checksums that
 * ValidateRuntimeMetaInfo later submits to the server. The two class-method wrappers share one
 * pattern: lock the connection, point it at this assembly, fill a method signature, run the
 * method, read the typed return value, then clear and post-process inside finally. The two query
 * methods just wrap a stored-procedure call in a CacheCommand.
 */
namespace VelleLor.AF.SD {

using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
/// <summary>
/// Client proxy for VelleLor.AF.SD.LadeplatzAF, exposing the class-name check, the type check and
/// the two list queries.
/// </summary>
public class LadeplatzAF : CacheObject
{ static LadeplatzAF()
  { CacheConnection.AddClientTypeDescr( ServerClassName, typeof( LadeplatzAF ) );
    // Method checksums are registered under the server method names %ClassName and %IsA. Query
    // checksums use the same names as the static methods that build the commands.
    CheckSumMethodDict.Add( "%ClassName", 4853 ); 
    CheckSumMethodDict.Add( "%IsA", 40977 ); 
    CheckSumQueryDict.Add( "ListeDruck", 7929 ); 
    CheckSumQueryDict.Add( "ListeGesamt", 51380 ); 
  }
  public LadeplatzAF()
  {}
  /// <summary>
  /// args are forwarded to Init after the server class name, so their meaning depends on the server
  /// side rather than on this proxy.
  /// </summary>
  public LadeplatzAF( CacheConnection conn, params Object[] args )
  { Init( conn, (String) ServerClassName, args );
  }
  public LadeplatzAF( CacheConnection conn )
  { Init(conn, (String)ServerClassName );
  }
  public const string ServerClassName = "VelleLor.AF.SD.LadeplatzAF";
  public const Int64 ClassCheckSum = 49742;
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
  private static List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// fullname is nullable and is added to the signature as it is, so a null is handed to the
  /// provider unchanged.
  /// </summary>
  public static String SysClassName( CacheConnection conn, bool? fullname )
  { lock( conn )
    {conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();//provide correct client defitions
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    { msig.SetReturnType(conn, 4);
      msig.Add(fullname, false);
      CacheObject.RunClassMethodS(conn, (String) LadeplatzAF.ServerClassName, "%ClassName", msig);
      return ((CacheStringReturnValue) msig.ReturnValue).Value;
    }
    finally
    { msig.Clear();
      conn.PostProcessing();
    }
    }
  }
  public static Nullable<long> SysIsA( CacheConnection conn, String isclass )
  { lock( conn )
    {conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();//provide correct client defitions
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    { msig.SetReturnType(conn, 1);
      msig.Add(isclass, false);
      CacheObject.RunClassMethodS(conn, (String) LadeplatzAF.ServerClassName, "%IsA", msig);
      // Unlike SysClassName, the value is read through CacheIntReturnValue, which matches the
      // return-type code set a few lines above.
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
    // Creating the command does not contact the server. Any error in the procedure name or
    // parameter count only appears when the caller executes it.
    CacheCommand cmd = new CacheCommand( "{ call VelleLor_AF_SD.LadeplatzAF_ListeDruck(?, ?)}", conn );
    return cmd;
  }
  public static CacheCommand ListeGesamt( CacheConnection conn )
  {
    CacheCommand cmd = new CacheCommand( "{ call VelleLor_AF_SD.LadeplatzAF_ListeGesamt(?, ?)}", conn );
    return cmd;
  }
  public static void AddToRuntimeMetaInfoClassList(List<String> list)
  { list.Add(LadeplatzAF.ServerClassName);
  }
  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  { LadeplatzAF.AddToRuntimeMetaInfoClassList(list);
  }
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  { GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(LadeplatzAF.ServerClassName);
    // The checksum constant is the same one declared in the other proxies of this namespace. Only
    // the per-query numbers set in the static constructor tell these classes apart during
    // validation.
    if (genClassDef.Validate(LadeplatzAF.ClassCheckSum, LadeplatzAF.PropertyInfoColn, LadeplatzAF.CheckSumMethodDict, LadeplatzAF.CheckSumQueryDict, LadeplatzAF.GetAllPropertiesInfoColn()))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  { LadeplatzAF.ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Returns a cached list that is built on first use by copying PropertyInfoColn, which starts
  /// empty with capacity 0.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  { if (LadeplatzAF.AllPropertiesInfoColn != null)
      return LadeplatzAF.AllPropertiesInfoColn;
    LadeplatzAF.AllPropertiesInfoColn = new List<PropertyInfo>(LadeplatzAF.PropertyInfoColn);
    return LadeplatzAF.AllPropertiesInfoColn;
  }
  public override String ClassServerName() { return ServerClassName; }
  public override bool IsClassGeneratedImpl() { return true; }
}

}
