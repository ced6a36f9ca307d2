namespace VelleLor
{
using System;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class ArtikelEinkauf : CachePersistent
{
  #region Server callout stubs


  /// <summary>
  /// Calls the getter method for property <i>EinkaufskalkulationsTyp</i>
  /// to get a new value for that field from the server.
  /// </summary>
  public virtual String EinkaufskalkulationsTypGetObjectId(Nullable<long> force)
  {
    // Every instance call locks the shared connection because the signature object comes from the
    // connection and is reused; two threads building signatures at once would mix their arguments.
    lock(Connection)
    {
      // Instance calls need a live server object; this throws before any signature is taken, so
      // nothing has to be cleared when the object is detached.
      AssertIsConnected();
      // The provider resolves proxy types such as ArtikelEinkauf against this assembly when it
      // builds return objects, so it is set before each call.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tString);
        // A null force is sent as a missing argument, leaving the server default in place.
        _sig_.Add(force, false);

        // The method name string must match the server method exactly; a mismatch fails only at
        // run time.
        RunMethodS("EinkaufskalkulationsTypGetObjectId", _sig_);
    // The cast must match the return type set above; changing one without the other throws
    // InvalidCastException.
    return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        // Clearing in finally returns the shared signature empty even when the call throws, so the
        // next caller on this connection does not inherit stale arguments.
        _sig_.Clear();
        // Runs after Clear and in finally, so post-call work on the connection happens on both
        // success and failure.
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the validity checker references in the valuelist
  /// for property <i>EinkaufskalkulationsTyp</i>.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes EinkaufskalkulationsTyp.
  /// </summary>
  public static CacheStatus EinkaufskalkulationsTypIsValid(CacheConnection  conn, String value)
  {
    // Static calls lock the caller's connection, since there is no instance connection; callers
    // sharing one connection are serialised here.
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tStatus);
    _sig_.Add(value, false);

        // Class methods run on the server class named by ServerClassName and need no open
        // instance.
        RunClassMethodS(conn, ServerClassName, "EinkaufskalkulationsTypIsValid", _sig_);
    // The outcome is reported as a status, not an exception, so callers must inspect it to see
    // whether the value was rejected.
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the setter method for property <i>EinkaufskalkulationsTyp</i>,
  /// to request that value be updated on the server.
  /// </summary>
  public virtual CacheStatus EinkaufskalkulationsTypSetObject(byte[] newvalue)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tStatus);
        // The related object is passed as its serialised bytes; the status shows whether the
        // server accepted it.
        _sig_.Add(newvalue, false);

        RunMethodS("EinkaufskalkulationsTypSetObject", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the setter method for property <i>EinkaufskalkulationsTyp</i>,
  /// to request that value be updated on the server.
  /// </summary>
  public virtual CacheStatus EinkaufskalkulationsTypSetObjectId(String newid)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tStatus);
        // Sets the link by id alone; the server resolves the id, and the returned status shows
        // whether that worked.
        _sig_.Add(newid, false);

        RunMethodS("EinkaufskalkulationsTypSetObjectId", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a display value into a stored value for property EinkaufskalkulationsTyp.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes EinkaufskalkulationsTyp.
  /// </summary>
  public static String FiTDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tString);
        _sig_.Add(_argument1, false);

        // The conversion is done on the server so the valuelist stays defined in one place.
        RunClassMethodS(conn, ServerClassName, "FiTDisplayToLogical", _sig_);
    return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Checks if a string is a valid display value for valuelist found in property EinkaufskalkulationsTyp.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes EinkaufskalkulationsTyp.
  /// </summary>
  public static CacheStatus FiTIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tStatus);
        _sig_.Add(_argument1, false);

        RunClassMethodS(conn, ServerClassName, "FiTIsValid", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a stored value into a display value for property EinkaufskalkulationsTyp.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes EinkaufskalkulationsTyp.
  /// </summary>
  public static String FiTLogicalToDisplay(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tString);
        _sig_.Add(_argument1, false);

        RunClassMethodS(conn, ServerClassName, "FiTLogicalToDisplay", _sig_);
    return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the getter method for property <i>Gebinde</i>
  /// to get a new value for that field from the server.
  /// </summary>
  public virtual byte[] GebindeGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        // The overload without force sends no argument, so the server uses its default for the
        // load.
        _sig_.SetReturnType(Connection, ClientTypeId.tBinary);

        RunMethodS("GebindeGetObject", _sig_);
    return ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the getter method for property <i>Gebinde</i>
  /// to get a new value for that field from the server.
  /// </summary>
  public virtual byte[] GebindeGetObject(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tBinary);
        // Same server method as the overload above; passing force adds one argument, and the
        // server decides how to treat it.
        _sig_.Add(force, false);

        RunMethodS("GebindeGetObject", _sig_);
    return ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the getter method for property <i>Gebinde</i>
  /// to get a new value for that field from the server.
  /// </summary>
  public virtual String GebindeGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tString);

        RunMethodS("GebindeGetObjectId", _sig_);
    return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the getter method for property <i>Gebinde</i>
  /// to get a new value for that field from the server.
  /// </summary>
  public virtual String GebindeGetObjectId(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tString);
        _sig_.Add(force, false);

        RunMethodS("GebindeGetObjectId", _sig_);
    return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the validity checker references in the valuelist
  /// for property <i>Gebinde</i>.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes Gebinde.
  /// </summary>
  public static CacheStatus GebindeIsValid(CacheConnection  conn, String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tStatus);
    _sig_.Add(value, false);

        RunClassMethodS(conn, ServerClassName, "GebindeIsValid", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the setter method for property <i>Gebinde</i>,
  /// to request that value be updated on the server.
  /// </summary>
  public virtual CacheStatus GebindeSetObject(byte[] newvalue)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tStatus);
        _sig_.Add(newvalue, false);

        RunMethodS("GebindeSetObject", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the setter method for property <i>Gebinde</i>,
  /// to request that value be updated on the server.
  /// </summary>
  public virtual CacheStatus GebindeSetObjectId(String newid)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tStatus);
        _sig_.Add(newid, false);

        RunMethodS("GebindeSetObjectId", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts from an oid on the server to an object Id for GetIdByArtikelOid.
  /// </summary>
  public static String GetIdByArtikelOid(CacheConnection  conn, String ArtikelOid)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tString);
    // The oid is sent as text and the id comes back as text; the mapping itself is done on the
    // server.
    _sig_.Add(ArtikelOid, false);

        RunClassMethodS(conn, ServerClassName, "GetIdByArtikelOid", _sig_);
    return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a display value into a stored value for property Gewichtseinheit.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes Gewichtseinheit.
  /// </summary>
  public static Nullable<long> GewichtseinheitDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        // Stored weight units are integers; an unconvertible display text yields whatever the
        // server returns, which may arrive as null.
        _sig_.SetReturnType(conn, ClientTypeId.tInt);
        _sig_.Add(_argument1, false);

        RunClassMethodS(conn, ServerClassName, "GewichtseinheitDisplayToLogical", _sig_);
    return ((CacheIntReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Checks if a string is a valid display value for valuelist found in property Gewichtseinheit.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes Gewichtseinheit.
  /// </summary>
  public static CacheStatus GewichtseinheitIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tStatus);
        _sig_.Add(_argument1, false);

        RunClassMethodS(conn, ServerClassName, "GewichtseinheitIsValid", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a stored value into a display value for property Gewichtseinheit.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes Gewichtseinheit.
  /// </summary>
  public static String GewichtseinheitLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tString);
        // A null unit is sent as a missing argument, and the server decides the display text for
        // that case.
        _sig_.Add(_argument1, false);

        RunClassMethodS(conn, ServerClassName, "GewichtseinheitLogicalToDisplay", _sig_);
    return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Delete a row by key. The in-memory object, if any, is reset.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection  conn, String K1, String K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tStatus);
    // The two key parts go in this order; swapping K1 and K2 addresses a different row or none.
    _sig_.Add(K1, false);
    _sig_.Add(K2, false);

        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Delete a row by key. The in-memory object, if any, is reset.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection  conn, String K1, String K2, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tStatus);
    _sig_.Add(K1, false);
    _sig_.Add(K2, false);
    // The concurrency argument is handed to the server unchanged; the overload without it leaves
    // the server default in place.
    _sig_.Add(concurrency, false);

        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open a row by key (to test for existence).
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection  conn, String K1, String K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        // The answer comes back as a nullable bool, so callers should treat null separately from
        // false.
        _sig_.SetReturnType(conn, ClientTypeId.tBool);
    _sig_.Add(K1, false);
    _sig_.Add(K2, false);

        RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig_);
    return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open a row by key (to test for existence).
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection  conn, String K1, String K2, ref String id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tBool);
    _sig_.Add(K1, false);
    _sig_.Add(K2, false);
    // The flag true marks id as by-reference; without it the server's answer is not copied back
    // and id keeps the caller's value.
    _sig_.Add(id, true);

        RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig_);
        // The server writes the id back into the by-reference argument; index 2 is its position
        // after K1 and K2, so reordering the Add calls would read the wrong slot.
        id = (String)((CacheStringArgument)_sig_.Arguments[2]).Value;
    return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open a row by either by key or by ROWID.
  /// </summary>
  public static ArtikelEinkauf IDKEYOpen(CacheConnection  conn, String K1, String K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        // The return type is the proxy class, so the provider builds an ArtikelEinkauf bound to
        // this connection from the server result.
        _sig_.SetReturnType(conn, typeof(VelleLor.ArtikelEinkauf));
    _sig_.Add(K1, false);
    _sig_.Add(K2, false);

        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
    // When no row matches the keys, the value may be null rather than an exception; check before
    // use.
    return ((VelleLor.ArtikelEinkauf)((CacheObjReturnValue)_sig_.ReturnValue).Value);
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open a row by either by key or by ROWID.
  /// </summary>
  public static ArtikelEinkauf IDKEYOpen(CacheConnection  conn, String K1, String K2, Nullable<long> concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, typeof(VelleLor.ArtikelEinkauf));
    _sig_.Add(K1, false);
    _sig_.Add(K2, false);
    // A lock level sent here applies to the opened object on the server, not to this proxy.
    _sig_.Add(concurrency, false);

        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
    return ((VelleLor.ArtikelEinkauf)((CacheObjReturnValue)_sig_.ReturnValue).Value);
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Open a row by either by key or by ROWID.
  /// </summary>
  public static ArtikelEinkauf IDKEYOpen(CacheConnection  conn, String K1, String K2, Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, typeof(VelleLor.ArtikelEinkauf));
    _sig_.Add(K1, false);
    _sig_.Add(K2, false);
    _sig_.Add(concurrency, false);
    // Passed by reference (true) so the server can report why the open failed while the return
    // value still carries the object, which may be null on failure.
    _sig_.Add(sc, conn, true);

        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
        // The server fills the status through the by-reference argument at index 3, after K1, K2
        // and concurrency; this must match the Add order above or the cast fails.
        sc = (CacheStatus)((CacheStatusArgument)_sig_.Arguments[3]).Value;
    return ((VelleLor.ArtikelEinkauf)((CacheObjReturnValue)_sig_.ReturnValue).Value);
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the getter method for property <i>Kalkulationsgruppe</i>
  /// to get a new value for that field from the server.
  /// </summary>
  public virtual byte[] KalkulationsgruppeGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tBinary);

        RunMethodS("KalkulationsgruppeGetObject", _sig_);
    return ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the getter method for property <i>Kalkulationsgruppe</i>
  /// to get a new value for that field from the server.
  /// </summary>
  public virtual byte[] KalkulationsgruppeGetObject(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tBinary);
        _sig_.Add(force, false);

        RunMethodS("KalkulationsgruppeGetObject", _sig_);
    return ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the getter method for property <i>Kalkulationsgruppe</i>
  /// to get a new value for that field from the server.
  /// </summary>
  public virtual String KalkulationsgruppeGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tString);

        RunMethodS("KalkulationsgruppeGetObjectId", _sig_);
    return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the getter method for property <i>Kalkulationsgruppe</i>
  /// to get a new value for that field from the server.
  /// </summary>
  public virtual String KalkulationsgruppeGetObjectId(Nullable<long> force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tString);
        _sig_.Add(force, false);

        RunMethodS("KalkulationsgruppeGetObjectId", _sig_);
    return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the validity checker references in the valuelist
  /// for property <i>Kalkulationsgruppe</i>.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes Kalkulationsgruppe.
  /// </summary>
  public static CacheStatus KalkulationsgruppeIsValid(CacheConnection  conn, String value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tStatus);
    _sig_.Add(value, false);

        RunClassMethodS(conn, ServerClassName, "KalkulationsgruppeIsValid", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the setter method for property <i>Kalkulationsgruppe</i>,
  /// to request that value be updated on the server.
  /// </summary>
  public virtual CacheStatus KalkulationsgruppeSetObject(byte[] newvalue)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tStatus);
        _sig_.Add(newvalue, false);

        RunMethodS("KalkulationsgruppeSetObject", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls the setter method for property <i>Kalkulationsgruppe</i>,
  /// to request that value be updated on the server.
  /// </summary>
  public virtual CacheStatus KalkulationsgruppeSetObjectId(String newid)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(Connection, ClientTypeId.tStatus);
        _sig_.Add(newid, false);

        RunMethodS("KalkulationsgruppeSetObjectId", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a display value into a stored value for property KartonLagen.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes KartonLagen.
  /// </summary>
  public static Nullable<long> KartonLagenDisplayToLogical(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        // Carton layers are stored as integers, like the weight unit; display text is converted on
        // the server.
        _sig_.SetReturnType(conn, ClientTypeId.tInt);
        _sig_.Add(_argument1, false);

        RunClassMethodS(conn, ServerClassName, "KartonLagenDisplayToLogical", _sig_);
    return ((CacheIntReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Checks if a string is a valid display value for valuelist found in property KartonLagen.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes KartonLagen.
  /// </summary>
  public static CacheStatus KartonLagenIsValid(CacheConnection conn, String _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tStatus);
        _sig_.Add(_argument1, false);

        RunClassMethodS(conn, ServerClassName, "KartonLagenIsValid", _sig_);
    return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converts a stored value into a display value for property KartonLagen.
  /// This method should not be called on instances directly, but instead may be called from JSP,
  /// combined with a reflection class that describes KartonLagen.
  /// </summary>
  public static String KartonLagenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sig_ = conn.GetMtdSignature();
      try
      {
        _sig_.SetReturnType(conn, ClientTypeId.tString);
        // The conversion back to text for a stored layer count is done on the server, using the
        // same valuelist as the check above.
        _sig_.Add(_argument1, false);

        RunClassMethodS(conn, ServerClassName, "KartonLagenLogicalToDisplay", _sig_);
    return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
      }
      finally
      {
        _sig_.Clear();
        conn.PostProcessing();
      }
    }
  }
  #endregion
}
}
