using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor.SD
{
public partial class TblKopf : CachePersistent
{
  /// <summary>
  /// Return type codes handed to SetReturnType; each one must match the cast applied to
  /// m.ReturnValue afterwards (3 to CacheBinaryReturnValue, 4 to CacheStringReturnValue, 5 to
  /// CacheStatusReturnValue), or the cast throws InvalidCastException.
  /// </summary>
  private const int ReturnTypeBinary = 3;
  private const int ReturnTypeString = 4;
  private const int ReturnTypeStatus = 5;
  /// <summary>Wrapper for a call to the instance method <c>TabellenSRgfEntryGetObjectId</c> in the server class.</summary>
  public virtual string TabellenSRgfEntryGetObjectId(Nullable<long> force)
  {
    // Every wrapper follows the same order: lock the connection, bind the executing assembly,
    // build a signature, run the method, read the return value, then clear the signature and
    // post-process before the lock is released.
    try
    {
      // The connection object is the lock, so calls from several threads on one connection run one
      // at a time and cannot interleave their signatures.
      Monitor.Enter(Connection);
      // Instance methods need a live server object, so the connection check comes before any
      // signature is built; the static IsValid wrappers take the connection as a parameter and
      // skip this check.
      AssertIsConnected();
      // The executing assembly is set before the call so the provider resolves proxy types from
      // this assembly.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature comes from the connection and holds the return type and arguments for a
      // single call.
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        // The return type is set before any argument is added and before the call runs.
        m.SetReturnType(Connection, ReturnTypeString);
        // The nullable force value is passed on as it is; a null value is also added to the
        // signature.
        m.Add(force, false);
        // The server method name is a literal and has to match the server class exactly, character
        // for character.
        RunMethodS("TabellenSRgfEntryGetObjectId", m);
        CacheReturnValue r = m.ReturnValue;
        // The cast has to agree with ReturnTypeString set above.
        return ((CacheStringReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the class method <c>TabellenSRgfEntryIsValid</c> in the server class.</summary>
  public static CacheStatus TabellenSRgfEntryIsValid(CacheConnection conn, string value)
  {
    try
    {
      // Static wrappers lock the connection passed in by the caller, because they have no instance
      // connection.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = conn.GetMtdSignature();
      try
      {
        // A status return type means a failed validation comes back as a CacheStatus value rather
        // than as a string.
        m.SetReturnType(conn, ReturnTypeStatus);
        m.Add(value, false);
        // Class methods run against ServerClassName and need no opened instance.
        CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSRgfEntryIsValid", m); 
        CacheReturnValue r = m.ReturnValue;
        // The cast has to agree with ReturnTypeStatus set above.
        return ((CacheStatusReturnValue)r).Value;
      }
      finally
      { m.Clear(); conn.PostProcessing();}
    }
    finally {Monitor.Exit(conn); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenSRgkEntryGetObject</c> in the server class.</summary>
  public virtual byte[] TabellenSRgkEntryGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        // The cast below has to agree with ReturnTypeBinary.
        m.SetReturnType(Connection, ReturnTypeBinary);
        RunMethodS("TabellenSRgkEntryGetObject", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheBinaryReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenSRgkEntryGetObject</c> in the server class.</summary>
  public virtual byte[] TabellenSRgkEntryGetObject(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeBinary);
        m.Add(force, false);
        RunMethodS("TabellenSRgkEntryGetObject", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheBinaryReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenSRgkEntryGetObjectId</c> in the server class.</summary>
  public virtual string TabellenSRgkEntryGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeString);
        RunMethodS("TabellenSRgkEntryGetObjectId", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStringReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenSRgkEntryGetObjectId</c> in the server class.</summary>
  public virtual string TabellenSRgkEntryGetObjectId(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeString);
        m.Add(force, false);
        RunMethodS("TabellenSRgkEntryGetObjectId", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStringReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the class method <c>TabellenSRgkEntryIsValid</c> in the server class.</summary>
  public static CacheStatus TabellenSRgkEntryIsValid(CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = conn.GetMtdSignature();
      try
      {
        m.SetReturnType(conn, ReturnTypeStatus);
        m.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSRgkEntryIsValid", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStatusReturnValue)r).Value;
      }
      finally
      { m.Clear(); conn.PostProcessing();}
    }
    finally {Monitor.Exit(conn); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenSRvlEntryGetObject</c> in the server class.</summary>
  public virtual byte[] TabellenSRvlEntryGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeBinary);
        RunMethodS("TabellenSRvlEntryGetObject", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheBinaryReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenSRvlEntryGetObject</c> in the server class.</summary>
  public virtual byte[] TabellenSRvlEntryGetObject(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeBinary);
        m.Add(force, false);
        RunMethodS("TabellenSRvlEntryGetObject", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheBinaryReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenSRvlEntryGetObjectId</c> in the server class.</summary>
  public virtual string TabellenSRvlEntryGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeString);
        RunMethodS("TabellenSRvlEntryGetObjectId", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStringReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenSRvlEntryGetObjectId</c> in the server class.</summary>
  public virtual string TabellenSRvlEntryGetObjectId(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeString);
        m.Add(force, false);
        RunMethodS("TabellenSRvlEntryGetObjectId", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStringReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the class method <c>TabellenSRvlEntryIsValid</c> in the server class.</summary>
  public static CacheStatus TabellenSRvlEntryIsValid(CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = conn.GetMtdSignature();
      try
      {
        m.SetReturnType(conn, ReturnTypeStatus);
        m.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSRvlEntryIsValid", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStatusReturnValue)r).Value;
      }
      finally
      { m.Clear(); conn.PostProcessing();}
    }
    finally {Monitor.Exit(conn); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellendataEntryGetObject</c> in the server class.</summary>
  public virtual byte[] TabellendataEntryGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeBinary);
        RunMethodS("TabellendataEntryGetObject", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheBinaryReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellendataEntryGetObject</c> in the server class.</summary>
  public virtual byte[] TabellendataEntryGetObject(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeBinary);
        m.Add(force, false);
        RunMethodS("TabellendataEntryGetObject", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheBinaryReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellendataEntryGetObjectId</c> in the server class.</summary>
  public virtual string TabellendataEntryGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeString);
        RunMethodS("TabellendataEntryGetObjectId", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStringReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellendataEntryGetObjectId</c> in the server class.</summary>
  public virtual string TabellendataEntryGetObjectId(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeString);
        m.Add(force, false);
        RunMethodS("TabellendataEntryGetObjectId", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStringReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the class method <c>TabellendataEntryIsValid</c> in the server class.</summary>
  public static CacheStatus TabellendataEntryIsValid(CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = conn.GetMtdSignature();
      try
      {
        m.SetReturnType(conn, ReturnTypeStatus);
        m.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TabellendataEntryIsValid", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStatusReturnValue)r).Value;
      }
      finally
      { m.Clear(); conn.PostProcessing();}
    }
    finally {Monitor.Exit(conn); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenkopfEntryGetObject</c> in the server class.</summary>
  public virtual byte[] TabellenkopfEntryGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeBinary);
        RunMethodS("TabellenkopfEntryGetObject", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheBinaryReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenkopfEntryGetObject</c> in the server class.</summary>
  public virtual byte[] TabellenkopfEntryGetObject(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeBinary);
        m.Add(force, false);
        RunMethodS("TabellenkopfEntryGetObject", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheBinaryReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenkopfEntryGetObjectId</c> in the server class.</summary>
  public virtual string TabellenkopfEntryGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeString);
        RunMethodS("TabellenkopfEntryGetObjectId", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStringReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the instance method <c>TabellenkopfEntryGetObjectId</c> in the server class.</summary>
  public virtual string TabellenkopfEntryGetObjectId(Nullable<long> force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = Connection.GetMtdSignature();
      try
      {
        m.SetReturnType(Connection, ReturnTypeString);
        m.Add(force, false);
        RunMethodS("TabellenkopfEntryGetObjectId", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStringReturnValue)r).Value;
      }
      finally
      { m.Clear(); Connection.PostProcessing();}
    }
    finally {Monitor.Exit(Connection); }
  }
  /// <summary>Wrapper for a call to the class method <c>TabellenkopfEntryIsValid</c> in the server class.</summary>
  public static CacheStatus TabellenkopfEntryIsValid(CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature m = conn.GetMtdSignature();
      try
      {
        m.SetReturnType(conn, ReturnTypeStatus);
        m.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfEntryIsValid", m); 
        CacheReturnValue r = m.ReturnValue;
        return ((CacheStatusReturnValue)r).Value;
      }
      finally
      { m.Clear(); conn.PostProcessing();}
    }
    finally {Monitor.Exit(conn); }
  }
  //start query Extent
  /// <summary>Query for the Extent method query.</summary>
  public static new CacheCommand Extent(CacheConnection conn)
  {
    // The command only wraps the Extent stored procedure call; the caller has to execute it and
    // dispose of it.
    CacheCommand qy = new CacheCommand("{ call VelleLor_SD.TblKopf_Extent}", (CacheADOConnection)conn);
    return qy;
  }
  //end
  //start "Begin Open Method"
  /// <summary><c>Open</c> opens and returns a (proxy) object with ID <c>id</c>.</summary>
  public static TblKopf Open(CacheConnection conn, byte [] id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // typeof(TblKopf) makes the provider create this proxy type, so the casts that follow match
      // it.
      CacheObject o = (CacheObject)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopf), out status);
      return (TblKopf)o;
    }
    finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }
  //end
  //start "Begin Open Method"
  /// <summary><c>Open</c> opens and returns a (proxy) object with ID <c>id</c>.</summary>
  public static TblKopf Open(CacheConnection conn, byte [] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheObject o = (CacheObject)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf), out status);
      return (TblKopf)o;
    }
    finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }
  //end
  //start "Begin Open Method"
  /// <summary><c>Open</c> opens and returns a (proxy) object with ID <c>id</c>.</summary>
  public static TblKopf Open(CacheConnection conn, byte [] id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // This overload has no status out parameter, so any failure can only come back through the
      // provider.
      CacheObject o = (CacheObject)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf));
      return (TblKopf)o;
    }
    finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }
  //end
  //start "Begin Open Method"
  /// <summary><c>Open</c> opens and returns a (proxy) object with ID <c>id</c>.</summary>
  public static TblKopf Open(CacheConnection conn, byte [] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The timeout applies together with the requested concurrency when the object is opened.
      CacheObject o = (CacheObject)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopf), out status);
      return (TblKopf)o;
    }
    finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }
  //end
  //start "Begin OpenId Method"
  /// <summary><c>OpenId</c> opens and returns a proxy object by using a user ID., id</summary>
  public static TblKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheObject o = (CacheObject)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopf), out status);
      return (TblKopf)o;
    }
    finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }
  //end
  //start "Begin OpenId Method"
  /// <summary><c>OpenId</c> opens and returns a proxy object by using a user ID., id</summary>
  public static TblKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheObject o = (CacheObject)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf), out status);
      return (TblKopf)o;
    }
    finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }
  //end
  //start "Begin OpenId Method"
  /// <summary><c>OpenId</c> opens and returns a proxy object by using a user ID., id</summary>
  public static TblKopf OpenId(CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheObject o = (CacheObject)conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf));
      return (TblKopf)o;
    }
    finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }
  //end
  //start "Begin OpenId Method"
  /// <summary><c>OpenId</c> opens and returns a proxy object by using a user ID., id</summary>
  public static TblKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheObject o = (CacheObject)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopf), out status);
      return (TblKopf)o;
    }
    finally { conn.PostProcessing(); Monitor.Exit(conn); }
  }
  //end
  //start "ExistsId Method"
  /// <summary><c>ExistsId</c> checks the existence of an object instance with ID <c>id</c>.
  /// Returns <c>true</c> or <c>false</c> on success. If an error occurs, the method will throw a <c>CacheException</c>.</summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    // Existence checks go through the shared base helper with this class's server name.
    return ExistsIdInternal(conn, ServerClassName, id);
  }
  //end
  //start "DeleteId Method"
  /// <summary><c>DeleteId</c> deletes an object with ID <c>id</c> from the database.</summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }
  //end
  //start "KillExtent Method"
  /// <summary><c>KillExtent</c> deletes a class extent and all of its subextents.</summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    // This only forwards to the base helper with this class's server name.
    return KillExtentInternal(conn, ServerClassName);
  }
  //end
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Appends the server name without checking for duplicates, so adding the same name twice
      // puts it in the list twice.
      list.Add(ServerClassName);
    }
    /// <summary>
    /// The instance override forwards to the static version so callers can use the base type.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // The runtime class definition is looked up by the same server class name that every other
    // wrapper here uses.
    GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
    // The class checksum, property list and method and query checksum tables are passed together,
    // so the server class definition is compared against all the metadata this proxy was built
    // with.
    if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }
  /// <summary>
  /// The instance override forwards to the static validation.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
  // The combined property list is built once and then reused, so later changes to PropertyInfoColn
  // do not reach it after the first call.
  if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  // The list is a separate copy, so adding to it leaves PropertyInfoColn unchanged.
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
}
/// <summary>
/// Returns the same name that every server call in this class uses.
/// </summary>
public override string ClassServerName() { return ServerClassName; }
public override bool IsClassGeneratedImpl() { return true; }  }
}
