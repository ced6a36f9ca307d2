/*
 * Gives .NET code typed access to the server class VelleLor.AF.SD.KuehlgeraetAF over a
 * CacheConnection. The static constructor registers the type and stores method and query
 * checksums, which ValidateRuntimeMetaInfo later compares with the server's class definition.
 * AddToRuntimeMetaInfoClassList lets a caller collect this class name for that check. SysClassName
 * and SysIsA each send one class-method call and unpack its return value. ListeDruck and
 * ListeGesamt hand back query commands without running them.
 */
namespace VelleLor.AF.SD {

using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
/// <summary>
/// Client proxy for VelleLor.AF.SD.KuehlgeraetAF. It has the same layout as the other lookup
/// proxies, and only the names and query checksums differ.
/// </summary>
public class KuehlgeraetAF : CacheObject
{ static KuehlgeraetAF()
  { CacheConnection.AddClientTypeDescr( ServerClassName, typeof( KuehlgeraetAF ) );
    // The keys match the method names passed to RunClassMethodS and the query names built into the
    // procedure calls. The numbers are passed unchanged to Validate.
    CheckSumMethodDict.Add( "%ClassName", 4853 ); 
    CheckSumMethodDict.Add( "%IsA", 40977 ); 
    CheckSumQueryDict.Add( "ListeDruck", 30989 ); 
    CheckSumQueryDict.Add( "ListeGesamt", 20434 ); 
  }
  /// <summary>
  /// No Init call here, so the instance is not bound to a server object by this constructor.
  /// </summary>
  public KuehlgeraetAF()
  {}
  public KuehlgeraetAF( CacheConnection conn, params Object[] args )
  { Init( conn, (String) ServerClassName, args );
  }
  public KuehlgeraetAF( CacheConnection conn )
  { Init(conn, (String)ServerClassName );
  }
  public const string ServerClassName = "VelleLor.AF.SD.KuehlgeraetAF";
  public const Int64 ClassCheckSum = 49742;
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
  private static List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// lock on conn serializes this call with every other call that locks the same connection. This
  /// matters because the signature comes from the connection itself and is cleared again before the
  /// lock ends.
  /// </summary>
  public static String SysClassName( CacheConnection conn, bool? fullname )
  { lock( conn )
    {conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();//provide correct client defitions
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    { msig.SetReturnType(conn, 4);
      msig.Add(fullname, false);
      CacheObject.RunClassMethodS(conn, (String) VelleLor.AF.SD.KuehlgeraetAF.ServerClassName, "%ClassName", msig);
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
      CacheObject.RunClassMethodS(conn, (String) VelleLor.AF.SD.KuehlgeraetAF.ServerClassName, "%IsA", msig);
      // The return expression is evaluated before the finally block runs. Value is therefore read
      // before msig.Clear resets the signature, which is why the read sits inside the try.
      return ((CacheIntReturnValue) msig.ReturnValue).Value;
    }
    finally
    { msig.Clear();
      conn.PostProcessing();
    }
    }
  }
  /// <summary>
  /// Returns a command that has not been executed. The caller must bind both ? placeholders before
  /// running it and owns the command afterwards.
  /// </summary>
  public static CacheCommand ListeDruck( CacheConnection conn )
  {
    CacheCommand cmd = new CacheCommand( "{ call VelleLor_AF_SD.KuehlgeraetAF_ListeDruck(?, ?)}", conn );
    return cmd;
  }
  public static CacheCommand ListeGesamt( CacheConnection conn )
  {
    CacheCommand cmd = new CacheCommand( "{ call VelleLor_AF_SD.KuehlgeraetAF_ListeGesamt(?, ?)}", conn );
    return cmd;
  }
  public static void AddToRuntimeMetaInfoClassList(List<String> list)
  { list.Add(VelleLor.AF.SD.KuehlgeraetAF.ServerClassName);
  }
  public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
  { VelleLor.AF.SD.KuehlgeraetAF.AddToRuntimeMetaInfoClassList(list);
  }
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  { GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(VelleLor.AF.SD.KuehlgeraetAF.ServerClassName);
    // Validation receives the shared class checksum, both property lists and the two checksum
    // dictionaries filled by the static constructor. Those dictionaries must therefore be
    // populated before this runs, which the type initializer guarantees.
    if (genClassDef.Validate(VelleLor.AF.SD.KuehlgeraetAF.ClassCheckSum, VelleLor.AF.SD.KuehlgeraetAF.PropertyInfoColn, VelleLor.AF.SD.KuehlgeraetAF.CheckSumMethodDict, VelleLor.AF.SD.KuehlgeraetAF.CheckSumQueryDict, VelleLor.AF.SD.KuehlgeraetAF.GetAllPropertiesInfoColn()))
    {
    }
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  { VelleLor.AF.SD.KuehlgeraetAF.ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// Lazily builds the full property list as a copy of PropertyInfoColn, which holds no entries
  /// here. The copy is then cached and returned on every later call.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  { if (VelleLor.AF.SD.KuehlgeraetAF.AllPropertiesInfoColn != null)
      return VelleLor.AF.SD.KuehlgeraetAF.AllPropertiesInfoColn;
    VelleLor.AF.SD.KuehlgeraetAF.AllPropertiesInfoColn = new List<PropertyInfo>(VelleLor.AF.SD.KuehlgeraetAF.PropertyInfoColn);
    return VelleLor.AF.SD.KuehlgeraetAF.AllPropertiesInfoColn;
  }
  /// <summary>
  /// Reports the server class this proxy maps to, as used by Init and by the runtime
  /// meta-information check.
  /// </summary>
  public override String ClassServerName() { return ServerClassName; }
  public override bool IsClassGeneratedImpl() { return true; }
}

}
