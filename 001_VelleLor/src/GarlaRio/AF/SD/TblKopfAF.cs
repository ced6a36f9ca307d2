namespace GarlaRio.AF.SD {
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// Proxy for the server class named in ServerClassName. It declares no properties, so everything
/// here is static calls, one list query and metadata checks.
/// </summary>
public class TblKopfAF : CacheObject
{
/// <summary>
///  Full name of server-side class.
/// <summary>
  public const string ServerClassName = "GarlaRio.AF.SD.TblKopfAF";

  /// Persistent class structure checksum
  public const long ClassCheckSum = 49742;
  /// Dictionary of class methods checksums
  static private Dictionary<string, int> CheckSumMethodDict;
  /// Dictionary of class queries checksums
  static private Dictionary<string, int> CheckSumQueryDict;
  /// Class property information.
  static private List<PropertyInfo> PropertyInfoColn;
  /// Class property information including inherited.
  static private List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once per type before first use. Registering with CacheConnection maps the server class
  /// name to this proxy type.
  /// </summary>
  static TblKopfAF()
  {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      // Capacity zero because the proxy declares no properties, so validation compares an empty
      // property list.
      PropertyInfoColn = new List<PropertyInfo>(0);

      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKopfAF));
      // Keys must match the server member names exactly. Dictionary.Add throws on a duplicate key,
      // which would fail the type initializer and leave the type unusable.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeGesamt", 5678);
  }

  /// <summary>
  /// This constructor calls no Init, so the object is not bound to any connection.
  /// </summary>
  public TblKopfAF()
  {
  }

  /// Class inializer.
  public TblKopfAF(CacheConnection conn, params object[] args)
  {
    // The args are handed to Init unchanged.
    this.Init(conn, ServerClassName, args);
  }

  /// Class inializer.
  public TblKopfAF(CacheConnection conn)
  {
    this.Init(conn, ServerClassName);
  }

  /// <summary>
  /// <em>SysClassName</em> is a static class method.<br>
  /// Full name of server-side class (<b>GarlaRio.AF.SD.TblKopfAF</b>).
  /// <hr>
  /// <b> Input parameters: <br>
  /// fullname - User-defined typed parameter Nullable&lt;bool&gt; . <br>
  /// </b><hr> <b> Output parameters: <br>
  /// returnValue - A ReturnValue of Nullable&lt;string&gt; . <br>
  /// </b><hr> <b>Get property: <br>
  /// ReturnValue - ReturnValue object for all return values. <br>
  /// ReturnValue.Value - The value of the return value itself. <br>
  /// </b><hr></summary>
  /// <returns> Return value. </returns>
  public static string SysClassName(CacheConnection conn, bool? fullname)
  {
    // The lock serializes use of the connection's shared method signature and its
    // GeneratedAssembly setting. Without it, two threads on one connection could overwrite each
    // other's arguments.
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(fullname, false);
        RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
        // This cast must agree with the STRING return type set above.
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        // Clear and PostProcessing run even when the server call throws, so the next caller starts
        // with an empty signature.
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// <em>SysIsA</em> is a static class method.<br>
  /// Return true if the class is of the type passed in or inherits from that type else return false.
  /// <hr>
  /// <b> Input parameters: <br>
  /// isclass - User-defined typed parameter Nullable&lt;string&gt; . <br>
  /// </b><hr> <b> Output parameters: <br>
  /// returnValue - A ReturnValue of Nullable&lt;long&gt; . <br>
  /// </b><hr> <b>Get property: <br>
  /// ReturnValue - ReturnValue object for all return values. <br>
  /// ReturnValue.Value - The value of the return value itself. <br>
  /// </b><hr></summary>
  /// <returns> Return value. </returns>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // INT pairs with the CacheIntReturnValue cast below, so the result is a nullable long
        // rather than a bool.
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// <em>ListeGesamt</em> is a query.<br>
  /// <hr> <b> Returns: <br> CacheCommand object. </b><hr></summary>
  public static CacheCommand ListeGesamt(CacheConnection conn)
  {
    // ODBC call escape with two placeholders that the caller must bind before executing. The
    // command is not run here, and the caller owns and disposes it.
    CacheCommand cmd = new CacheCommand(@"{ call GarlaRio_AF_SD.TblKopfAF_ListeGesamt(?, ?)}", conn);
    return cmd;
  }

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
      // Compares ClassCheckSum and the checksums filled in by the static constructor with the
      // server's definition of this class.
      GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
      ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Built on first call and cached, so later calls return the same list instance and any change to
  /// it is seen by every caller.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
      if (AllPropertiesInfoColn != null)
      {
          return AllPropertiesInfoColn;
      }

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;

  }
 
  /// <summary>
  /// This function returns full name of server-side class
  /// </summary>
  public override String ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Marks this proxy as generated.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
      return true;
  }
}

}
