/*
 * Wraps the server class named by ServerClassName behind static C# calls on a CacheConnection, for
 * its class methods, SQL extent query, object opening, existence checks and deletion. Each remote
 * method wrapper follows one order: lock the connection, set GeneratedAssembly, fetch a method
 * signature, declare the return type, add the argument, run the call, cast the typed return value,
 * then clear the signature and call PostProcessing in a finally block. The Open overloads follow
 * the same lock, assembly and PostProcessing pattern around OpenProxyObj. The metadata members
 * pass the class name, checksums and property lists to the runtime validation machinery.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;

namespace DBAdressen.SD
{
public partial class TourNr : CachePersistent
{
  /// <summary>
  /// Sends the string to the server's ZeitBisDisplayToLogical class method and returns the
  /// CacheTime it produces; the five Zeit methods below differ only in method name, argument type
  /// and declared return type.
  /// </summary>
  public static CacheTime ZeitBisDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // Locking the connection makes all calls in this class on one connection run one after
    // another, so one call's signature and assembly setting cannot interleave with another's.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mth = conn.GetMtdSignature();
      try
      {
        mth.SetReturnType(conn, ClientTypeId.tTime);
        mth.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ZeitBisDisplayToLogical", mth);
        return ((CacheTimeReturnValue)mth.ReturnValue).Value;
      }
      finally
      {
        // Runs on success and on exception, so the signature is cleared and PostProcessing is
        // called even when the server call throws.
        mth.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same pattern as above, but returns the server's CacheStatus for the given string.
  /// </summary>
  public static CacheStatus ZeitBisIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mth = conn.GetMtdSignature();
      try
      {
        mth.SetReturnType(conn, ClientTypeId.tStatus);
        mth.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ZeitBisIsValid", mth);
        return ((CacheStatusReturnValue)mth.ReturnValue).Value;
      }
      finally
      {
        mth.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Reverse direction of the DisplayToLogical call: a CacheTime goes in and the server's string
  /// form comes back.
  /// </summary>
  public static string ZeitBisLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mth = conn.GetMtdSignature();
      try
      {
        mth.SetReturnType(conn, ClientTypeId.tString);
        mth.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ZeitBisLogicalToDisplay", mth);
        return ((CacheStringReturnValue)mth.ReturnValue).Value;
      }
      finally
      {
        mth.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheTime ZeitVonDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mth = conn.GetMtdSignature();
      try
      {
        mth.SetReturnType(conn, ClientTypeId.tTime);
        mth.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ZeitVonDisplayToLogical", mth);
        return ((CacheTimeReturnValue)mth.ReturnValue).Value;
      }
      finally
      {
        mth.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static CacheStatus ZeitVonIsValid(CacheConnection conn, string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mth = conn.GetMtdSignature();
      try
      {
        mth.SetReturnType(conn, ClientTypeId.tStatus);
        mth.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ZeitVonIsValid", mth);
        return ((CacheStatusReturnValue)mth.ReturnValue).Value;
      }
      finally
      {
        mth.Clear();
        conn.PostProcessing();
      }
    }
  }

  public static string ZeitVonLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mth = conn.GetMtdSignature();
      try
      {
        mth.SetReturnType(conn, ClientTypeId.tString);
        mth.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ZeitVonLogicalToDisplay", mth);
        return ((CacheStringReturnValue)mth.ReturnValue).Value;
      }
      finally
      {
        mth.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Only builds the command for the extent query on this connection; nothing runs until the caller
  /// executes it, and the caller owns and disposes it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand ec = new CacheCommand("{ call DBAdressen_SD.TourNr_Extent}", conn);
    return ec;
  }

  /// <summary>
  /// Opens the object whose id is given as bytes, with a concurrency value; the server's status
  /// comes back through status rather than as the return.
  /// </summary>
  public static TourNr Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    lock (conn) 
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The cast succeeds because typeof(TourNr) is passed as the proxy type to create.
        return (TourNr)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TourNr), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  public static TourNr Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock (conn) 
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TourNr)conn.OpenProxyObj(ServerClassName, id, typeof(TourNr), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Variant without an out status, so failure is reported only in whatever way OpenProxyObj itself
  /// reports it.
  /// </summary>
  public static TourNr Open(CacheConnection conn, byte[] id)
  {
    lock (conn) 
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TourNr)conn.OpenProxyObj(ServerClassName, id, typeof(TourNr));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds a timeout to the concurrency form; both are passed through to OpenProxyObj unchanged.
  /// </summary>
  public static TourNr Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn) 
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TourNr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TourNr), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// The OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
  /// array.
  /// </summary>
  public static TourNr OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    lock (conn) 
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TourNr)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TourNr), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  public static TourNr OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    lock (conn) 
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TourNr)conn.OpenProxyObj(ServerClassName, id, typeof(TourNr), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  public static TourNr OpenId(CacheConnection conn, string id)
  {
    lock (conn) 
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TourNr)conn.OpenProxyObj(ServerClassName, id, typeof(TourNr));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  public static TourNr OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn) 
    {
      try
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TourNr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TourNr), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns a nullable bool straight from ExistsIdInternal, so callers must handle null as well as
  /// true and false.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }
  /// <summary>
  /// Called once per class when building the list of server class names for runtime metadata;
  /// calling it twice adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance wrapper so code holding a CachePersistent can reach the static method through virtual
  /// dispatch.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef genRCD = conn.GetGenRuntimeClassDef(ServerClassName);
    // Hands the stored class checksum, property list and method and query checksum dictionaries to
    // Validate; the branch has no body, so control continues the same way whatever Validate
    // returns.
    if (genRCD.Validate(TourNr.ClassCheckSum, TourNr.PropertyInfoColn, TourNr.CheckSumMethodDict, TourNr.CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Lazy cache: the first call copies PropertyInfoColn into a new list and stores it, and later
    // calls return that same list.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Always reports true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
