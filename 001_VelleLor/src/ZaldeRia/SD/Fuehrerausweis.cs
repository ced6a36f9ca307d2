/*
 * Proxies a persistent server-side class over a Caché connection, so reading a property or calling
 * a method runs on the server. Instance members lock the proxy's own Connection and check that it
 * is connected. They then fill a CacheMethodSignature holder, call GetPropertyS, SetPropertyS or
 * RunMethodS, and read a typed return value. Static members follow the same steps on a
 * caller-supplied connection through RunClassMethodS, without the connected check. Each call
 * clears the holder and runs PostProcessing before it releases the lock. The static constructor
 * registers the client type and fills the checksum tables that ValidateRuntimeMetaInfo passes to
 * the server's class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
#pragma warning disable 1591

namespace ZaldeRia.SD
{
  /// <summary>
  /// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected,
  /// GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers that do the transport. This
  /// class supplies only the server class name, the argument order and the expected return types
  /// for each call. Any edit must keep those three in step with the server class, because nothing
  /// here checks them before a call is sent.
  /// </summary>
  public class Fuehrerausweis : CachePersistent
  {
    /// <summary>
    /// Calls no Init, so no server object is created here and Connection is not set by this
    /// constructor. Every instance member below reads Connection and calls AssertIsConnected, so
    /// they depend on a connection being attached some other way.
    /// </summary>
    public Fuehrerausweis() { }

    /// <summary>
    ///   Creates a new object of the server class on the given connection.
    /// </summary>
    public Fuehrerausweis(CacheConnection conn, params object[] args)
    {
      // Forwards args to Init together with ServerClassName. A call written as new
      // Fuehrerausweis(conn) does not reach this overload: C# prefers the non-params overload
      // below over the expanded form with zero arguments. An empty argument list only reaches this
      // constructor when the caller passes an explicit empty array.
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    ///   Creates a new object of the server class on the given connection.
    /// </summary>
    public Fuehrerausweis(CacheConnection conn)
    {
      // Chosen by overload resolution whenever only a connection is given, so Init receives no
      // argument list at all rather than an empty one.
      Init(conn, ServerClassName);
    }

    #region Attributes
    #region Attribute BerechtigteKategorien;
    /// <summary>
    ///   Accesor for BerechtigteKategorien
    /// </summary>
    public virtual CacheListOfStrings BerechtigteKategorien
    {
      // The connection lock is taken first, so the holder and the connection settings used below
      // are touched by one locking thread at a time. The outer finally releases the lock even if
      // AssertIsConnected or the server call throws. Monitor is reentrant, so a thread that
      // already holds this connection's lock does not block itself.
      get
      {
        // Return value from method GetPropertyS
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          // Set again before every call rather than once, because other code sharing this
          // connection can change the setting. Setting it under the lock means no other caller
          // that takes the same lock can change it between here and the server call.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            // Declares the expected return before GetPropertyS runs. The codes passed here must
            // agree with the CacheObjReturnValue cast and the CacheListOfStrings cast below. If
            // the declaration and the casts drift apart, the casts throw InvalidCastException at
            // run time.
            cObjScriptSignatureHolder.SetReturnType(Connection, 1, 4);
            GetPropertyS("BerechtigteKategorien", cObjScriptSignatureHolder);
            // The return expression is evaluated before the finally block runs, so the list is
            // taken out of ReturnValue before Clear empties the holder. Moving the read into the
            // finally, or after Clear, would lose the result.
            return (CacheListOfStrings)((CacheObjReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
          }
          finally
          {
            // Clear runs on success and on failure, so the next call on this connection starts
            // with an empty holder. PostProcessing follows it, still inside the outer try, so both
            // happen before the lock is released.
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      // Takes the same lock, runs the same connected check and handles the holder the same way as
      // the getter. It sends the new value as the only argument and reads nothing back, so a
      // caller gets no result or status from an assignment.
      set
      {
        // Invoke server side SetPropertyS to set the value of some persistent attribute in the underlying server side object.
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            // The value is cast to ICacheObject and added with the connection and a null type.
            // Casting a null reference to an interface is legal, so the cast itself does not throw
            // for null. The trailing false marks the value as passed by value, in contrast to the
            // true used for ref arguments in SysDeleteExtent.
            cObjScriptSignatureHolder.Add((ICacheObject)value, Connection, (System.Type)null, false);
            SetPropertyS("BerechtigteKategorien", cObjScriptSignatureHolder);
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    #endregion
    #region Attribute Fahrzeug;
    /// <summary>
    ///   Accesor for Fahrzeug
    /// </summary>
    public virtual CacheRelationshipObject Fahrzeug
    {
      // Same shape as the BerechtigteKategorien getter, except that the return is declared by the
      // CLR type CacheRelationshipObject instead of numeric codes. The value read below is cast to
      // that same type, so the two must stay identical.
      get
      {
        // Return value from method GetPropertyS
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            cObjScriptSignatureHolder.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Fahrzeug", cObjScriptSignatureHolder);
            return (CacheRelationshipObject)((CacheObjReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      // The compile-time type is CacheRelationshipObject, but the holder receives the value only
      // as ICacheObject. It therefore goes through the same Add overload as the list setter, and
      // nothing specific to relationships is checked on this side.
      set
      {
        // Invoke server side SetPropertyS to set the value of some persistent attribute in the underlying server side object.
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            cObjScriptSignatureHolder.Add((ICacheObject)value, Connection, (System.Type)null, false);
            SetPropertyS("Fahrzeug", cObjScriptSignatureHolder);
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    #endregion
    #region Attribute Kategorie;
    /// <summary>
    ///   Accesor for Kategorie
    /// </summary>
    public virtual System.String Kategorie
    {
      // String properties read CacheStringReturnValue and return its Value without a further cast.
      // Only the single code given to SetReturnType has to stay paired with that return class.
      get
      {
        // Return value from method GetPropertyS
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            cObjScriptSignatureHolder.SetReturnType(Connection, 4);
            GetPropertyS("Kategorie", cObjScriptSignatureHolder);
            return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set
      {
        // Invoke server side SetPropertyS to set the value of some persistent attribute in the underlying server side object.
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            // Strings use the two-argument Add overload, which takes no connection, unlike object
            // values. The false again means by-value.
            cObjScriptSignatureHolder.Add(value, false);
            SetPropertyS("Kategorie", cObjScriptSignatureHolder);
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    #endregion
    #region Attribute Mandant;
    /// <summary>
    ///   Accesor for Mandant
    /// </summary>
    public virtual System.String Mandant
    {
      // Mandant is held as a plain string on this object. The static GetMand* methods further down
      // take a MandantOid string as an argument instead of reading this property, so they work
      // without an open proxy.
      get
      {
        // Return value from method GetPropertyS
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            cObjScriptSignatureHolder.SetReturnType(Connection, 4);
            GetPropertyS("Mandant", cObjScriptSignatureHolder);
            return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      // Sends the string unchanged. The static MandantIsValid is not called here, so a value
      // assigned through this property is not checked on the client first.
      set
      {
        // Invoke server side SetPropertyS to set the value of some persistent attribute in the underlying server side object.
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            cObjScriptSignatureHolder.Add(value, false);
            SetPropertyS("Mandant", cObjScriptSignatureHolder);
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    #endregion
    #region Attribute Mitarbeiter;
    /// <summary>
    ///   Accesor for Mitarbeiter
    /// </summary>
    public virtual CacheRelationshipObject Mitarbeiter
    {
      // Matches the Fahrzeug getter except for the property name passed to GetPropertyS. That
      // literal is the only thing that selects which server property is read, so it must match the
      // server name exactly.
      get
      {
        // Return value from method GetPropertyS
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            cObjScriptSignatureHolder.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Mitarbeiter", cObjScriptSignatureHolder);
            return (CacheRelationshipObject)((CacheObjReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      // The property name passed to SetPropertyS is a literal. Renaming the C# property does not
      // rename what is written on the server, and renaming the literal alone would write to a
      // different server property.
      set
      {
        // Invoke server side SetPropertyS to set the value of some persistent attribute in the underlying server side object.
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            cObjScriptSignatureHolder.Add((ICacheObject)value, Connection, (System.Type)null, false);
            SetPropertyS("Mitarbeiter", cObjScriptSignatureHolder);
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    #endregion
    #region Attribute Nummer;
    /// <summary>
    ///   Accesor for Nummer
    /// </summary>
    public virtual System.Nullable<System.Int64> Nummer
    {
      // Reads the result as CacheIntReturnValue, so the single code given to SetReturnType must
      // stay paired with that class. The same code and cast appear in SysIsA, GetMandantnr and
      // NummerDisplayToLogical.
      get
      {
        // Return value from method GetPropertyS
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            cObjScriptSignatureHolder.SetReturnType(Connection, 1);
            GetPropertyS("Nummer", cObjScriptSignatureHolder);
            return ((CacheIntReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }

      set
      {
        // Invoke server side SetPropertyS to set the value of some persistent attribute in the underlying server side object.
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
          try
          {
            // The nullable value is passed to Add without a HasValue check, so a null Nummer is
            // sent to the server rather than rejected here.
            cObjScriptSignatureHolder.Add(value, false);
            SetPropertyS("Nummer", cObjScriptSignatureHolder);
          }
          finally
          {
            cObjScriptSignatureHolder.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    #endregion
    #endregion
    #region Server Methods

    #region %ComposeOid

    /// <summary>
    /// Returns void. After RunClassMethodS nothing is read from the holder even though a return
    /// type is declared, so the caller gets nothing back from this wrapper beyond the absence of an
    /// exception.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, System.String id)
    {
      try
      {
        // Static members lock the conn argument rather than a proxy's Connection and skip
        // AssertIsConnected. A proxy bound to the same connection object and a static call on it
        // therefore still wait for each other on one lock.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, -1);
          cObjScriptSignatureHolder.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cObjScriptSignatureHolder);
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region %DeleteExtent

    /// <summary>
    /// Two ref strings go in as by-reference arguments and come back from Arguments by position,
    /// matching the order of the Add calls. concurrency is slot 0, deletecount slot 1 and
    /// instancecount slot 2; the return-type declaration takes no slot. Reordering the Add calls
    /// without updating the indices would copy the wrong values back to the caller.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(concurrency, false);
          cObjScriptSignatureHolder.Add(deletecount, true);
          cObjScriptSignatureHolder.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cObjScriptSignatureHolder);
          // Both ref parameters are overwritten only after RunClassMethodS returns. If the call
          // throws, the caller's strings keep the values they had before the call.
          deletecount = ((CacheStringArgument)cObjScriptSignatureHolder.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)cObjScriptSignatureHolder.Arguments[2]).Value;
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Appends pInitializeExtent as a fourth, by-value argument after the two ref slots. The
    /// read-back indices 1 and 2 therefore stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(concurrency, false);
          cObjScriptSignatureHolder.Add(deletecount, true);
          cObjScriptSignatureHolder.Add(instancecount, true);
          cObjScriptSignatureHolder.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cObjScriptSignatureHolder);
          deletecount = ((CacheStringArgument)cObjScriptSignatureHolder.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)cObjScriptSignatureHolder.Arguments[2]).Value;
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region %IsA

    /// <summary>
    /// Sends isclass as slot 0 and returns the integer result as Nullable&lt;Int64&gt;. It is not
    /// converted to bool, so callers compare the number themselves.
    /// </summary>
    public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 1);
          cObjScriptSignatureHolder.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cObjScriptSignatureHolder);
          return ((CacheIntReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region %SaveIndices

    /// <summary>
    /// The four SysSaveIndices overloads send zero to three arguments. Each overload leaves later
    /// arguments out entirely rather than sending null, so an omitted argument is never sent at
    /// all, which differs from passing a null value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pStartId alone becomes slot 0; no end value is sent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pStartId and pEndId fill slots 0 and 1 in that order. Swapping the two Add calls would swap
    /// which value the server receives as each argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(pStartId, false);
          cObjScriptSignatureHolder.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// lockExtent is a Nullable&lt;bool&gt; sent by value as slot 2. A null here is still sent,
    /// whereas the shorter overloads send no third argument at all.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(pStartId, false);
          cObjScriptSignatureHolder.Add(pEndId, false);
          cObjScriptSignatureHolder.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region BerechtigteKategorienDisplayToLogical

    /// <summary>
    /// Static string-to-string conversion run on the server with _argument1 as the only argument.
    /// It needs only a connection, not a proxy instance.
    /// </summary>
    public static System.String BerechtigteKategorienDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BerechtigteKategorienDisplayToLogical", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region BerechtigteKategorienGetObject

    /// <summary>
    /// Instance method run through RunMethodS against this proxy's own server object, so
    /// AssertIsConnected applies. The result is read as CacheBinaryReturnValue and returned as a
    /// byte array.
    /// </summary>
    public virtual System.Byte[] BerechtigteKategorienGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 3);
          RunMethodS("BerechtigteKategorienGetObject", cObjScriptSignatureHolder);
          return ((CacheBinaryReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Adds force as the only argument. The parameterless overload sends no arguments, so the two
    /// are distinguished by argument count on the server.
    /// </summary>
    public virtual System.Byte[] BerechtigteKategorienGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 3);
          cObjScriptSignatureHolder.Add(force, false);
          RunMethodS("BerechtigteKategorienGetObject", cObjScriptSignatureHolder);
          return ((CacheBinaryReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    #endregion
    #region BerechtigteKategorienGetObjectId

    /// <summary>
    /// Same as BerechtigteKategorienGetObject but reads the result as a string. A GetObject and
    /// GetObjectId pair, each with and without force, exists for BerechtigteKategorien, Fahrzeug
    /// and Mitarbeiter.
    /// </summary>
    public virtual System.String BerechtigteKategorienGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 4);
          RunMethodS("BerechtigteKategorienGetObjectId", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// force is the only argument, sent by value; the string result is read after the call and
    /// before Clear.
    /// </summary>
    public virtual System.String BerechtigteKategorienGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 4);
          cObjScriptSignatureHolder.Add(force, false);
          RunMethodS("BerechtigteKategorienGetObjectId", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    #endregion
    #region BerechtigteKategorienIsValid

    /// <summary>
    /// Returns a CacheStatus rather than a bool, so the caller has to inspect the status to learn
    /// the outcome. Nothing here throws because of the status value itself.
    /// </summary>
    public static CacheStatus BerechtigteKategorienIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BerechtigteKategorienIsValid", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region BerechtigteKategorienLogicalToDisplay

    /// <summary>
    /// Works in the opposite direction to BerechtigteKategorienDisplayToLogical. The two share the
    /// same shape and differ only in the server method name.
    /// </summary>
    public static System.String BerechtigteKategorienLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BerechtigteKategorienLogicalToDisplay", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region FahrzeugGetObject

    /// <summary>
    /// Binary result from the server method named for Fahrzeug. Under the lock, AssertIsConnected
    /// runs before anything is sent.
    /// </summary>
    public virtual System.Byte[] FahrzeugGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 3);
          RunMethodS("FahrzeugGetObject", cObjScriptSignatureHolder);
          return ((CacheBinaryReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// The overload with force differs from the one above only by sending force as slot 0.
    /// </summary>
    public virtual System.Byte[] FahrzeugGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 3);
          cObjScriptSignatureHolder.Add(force, false);
          RunMethodS("FahrzeugGetObject", cObjScriptSignatureHolder);
          return ((CacheBinaryReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    #endregion
    #region FahrzeugGetObjectId

    /// <summary>
    /// String form of the Fahrzeug result, read as CacheStringReturnValue after RunMethodS.
    /// </summary>
    public virtual System.String FahrzeugGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 4);
          RunMethodS("FahrzeugGetObjectId", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    public virtual System.String FahrzeugGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 4);
          cObjScriptSignatureHolder.Add(force, false);
          RunMethodS("FahrzeugGetObjectId", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    #endregion
    #region FahrzeugIsValid

    /// <summary>
    /// Takes the value as a string even though the Fahrzeug property is a CacheRelationshipObject,
    /// so callers must pass a string form, not the proxy object.
    /// </summary>
    public static CacheStatus FahrzeugIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugIsValid", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetBerechtigteKategorien

    /// <summary>
    /// Static lookup by an Oid string that returns a string. The BerechtigteKategorien property, by
    /// contrast, yields a CacheListOfStrings from an open proxy.
    /// </summary>
    public static System.String GetBerechtigteKategorien(CacheConnection conn, System.String Oid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(Oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBerechtigteKategorien", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetIdByNummerOnMandant

    /// <summary>
    /// MandantOid is slot 0 and Nummer slot 1, and the result is returned as a string. Swapping the
    /// Add calls would send the number where the server expects the Oid.
    /// </summary>
    public static System.String GetIdByNummerOnMandant(CacheConnection conn, System.String MandantOid, System.Nullable<System.Int64> Nummer)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(MandantOid, false);
          cObjScriptSignatureHolder.Add(Nummer, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummerOnMandant", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetMandEMail

    /// <summary>
    /// This wrapper and each GetMand* wrapper that follows send MandantOid as the only argument and
    /// read one string back. They differ only in the server method name, so each further server
    /// field needs its own wrapper of this shape.
    /// </summary>
    public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetMandKurzname

    public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetMandName

    public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetMandOrt

    public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetMandPlz

    public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetMandStrasse

    public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetMandTelefon

    public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetMandTelefon2

    public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetMandant

    /// <summary>
    /// Returns a DBCore.Mandant proxy. The return type is declared with that CLR type and the
    /// CacheObjReturnValue is cast to it, so the declaration and the cast must name the same class.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, typeof(DBCore.Mandant));
          cObjScriptSignatureHolder.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cObjScriptSignatureHolder);
          return (DBCore.Mandant)((CacheObjReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region GetMandantnr

    /// <summary>
    /// Same MandantOid argument as the string getters, but the result is read as
    /// CacheIntReturnValue and returned as Nullable&lt;Int64&gt;.
    /// </summary>
    public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 1);
          cObjScriptSignatureHolder.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cObjScriptSignatureHolder);
          return ((CacheIntReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region IDKEYDelete

    /// <summary>
    /// Sends K1 as slot 0 to the server method IDKEYDelete and returns its status. The overload
    /// below adds concurrency as slot 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region IDKEYExists

    /// <summary>
    /// The result is declared with the code paired with CacheBooleanReturnValue and returned as
    /// Nullable&lt;bool&gt;. The same pairing appears in NummerIndexExists and
    /// IsBerechtigteForKategorie.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 9);
          cObjScriptSignatureHolder.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cObjScriptSignatureHolder);
          return ((CacheBooleanReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id occupies slot 1 after K1 and is read back from Arguments[1] once the call returns. The
    /// assignment is unconditional, so the caller's id is replaced with whatever the server left in
    /// that slot, even when the result is false.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 9);
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cObjScriptSignatureHolder);
          id = ((CacheStringArgument)cObjScriptSignatureHolder.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region IDKEYOpen

    /// <summary>
    /// typeof(Fuehrerausweis) declares the return, and the object value is cast to this class.
    /// Calling any static method here first runs the static constructor, so the type is already
    /// registered under ServerClassName before the call is sent.
    /// </summary>
    public static Fuehrerausweis IDKEYOpen(CacheConnection conn, System.String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, typeof(Fuehrerausweis));
          cObjScriptSignatureHolder.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cObjScriptSignatureHolder);
          return (Fuehrerausweis)((CacheObjReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency as slot 1 after K1; the returned proxy is read the same way as in the
    /// shorter overload.
    /// </summary>
    public static Fuehrerausweis IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, typeof(Fuehrerausweis));
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cObjScriptSignatureHolder);
          return (Fuehrerausweis)((CacheObjReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// sc is added with the connection and true, then read back from slot 2, since K1 is slot 0 and
    /// concurrency slot 1. The returned proxy and the status come from the same server call.
    /// </summary>
    public static Fuehrerausweis IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, typeof(Fuehrerausweis));
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(concurrency, false);
          cObjScriptSignatureHolder.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cObjScriptSignatureHolder);
          sc = ((CacheStatusArgument)cObjScriptSignatureHolder.Arguments[2]).Value;
          return (Fuehrerausweis)((CacheObjReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region IsBerechtigteForKategorie

    /// <summary>
    /// Sends Oid as slot 0 and Kategorie as slot 1 and returns the server's boolean. No proxy is
    /// opened, so the call works from an id string alone.
    /// </summary>
    public static System.Nullable<System.Boolean> IsBerechtigteForKategorie(CacheConnection conn, System.String Oid, System.String Kategorie)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 9);
          cObjScriptSignatureHolder.Add(Oid, false);
          cObjScriptSignatureHolder.Add(Kategorie, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsBerechtigteForKategorie", cObjScriptSignatureHolder);
          return ((CacheBooleanReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region KategorieDisplayToLogical

    /// <summary>
    /// Display-to-logical conversion for Kategorie, run on the server with one string argument and
    /// a string result.
    /// </summary>
    public static System.String KategorieDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieDisplayToLogical", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region KategorieIsValid

    /// <summary>
    /// Returns the server's status for _argument1. The Kategorie setter does not call this method,
    /// so values assigned through the property are not checked here first.
    /// </summary>
    public static CacheStatus KategorieIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region KategorieLogicalToDisplay

    public static System.String KategorieLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieLogicalToDisplay", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region MandantDisplayToLogical

    /// <summary>
    /// Same conversion shape as KategorieDisplayToLogical, applied under the Mandant name.
    /// </summary>
    public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region MandantIsValid

    /// <summary>
    /// Status-returning check for a Mandant string. Like KategorieIsValid, nothing in this class
    /// calls it automatically.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region MandantLogicalToDisplay

    public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region MitarbeiterGetObject

    /// <summary>
    /// Instance binary read for Mitarbeiter. It requires a connected proxy because
    /// AssertIsConnected runs before the call.
    /// </summary>
    public virtual System.Byte[] MitarbeiterGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 3);
          RunMethodS("MitarbeiterGetObject", cObjScriptSignatureHolder);
          return ((CacheBinaryReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    public virtual System.Byte[] MitarbeiterGetObject(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 3);
          cObjScriptSignatureHolder.Add(force, false);
          RunMethodS("MitarbeiterGetObject", cObjScriptSignatureHolder);
          return ((CacheBinaryReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    #endregion
    #region MitarbeiterGetObjectId

    /// <summary>
    /// String counterpart of MitarbeiterGetObject, with the same force and no-force pair of
    /// overloads.
    /// </summary>
    public virtual System.String MitarbeiterGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 4);
          RunMethodS("MitarbeiterGetObjectId", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    public virtual System.String MitarbeiterGetObjectId(System.Nullable<System.Int64> force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = Connection.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(Connection, 4);
          cObjScriptSignatureHolder.Add(force, false);
          RunMethodS("MitarbeiterGetObjectId", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    #endregion
    #region MitarbeiterIsValid

    /// <summary>
    /// Like FahrzeugIsValid, this takes the value as a string even though the Mitarbeiter property
    /// is a relationship object.
    /// </summary>
    public static CacheStatus MitarbeiterIsValid(CacheConnection conn, System.String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region NummerDisplayToLogical

    /// <summary>
    /// String in, Nullable&lt;Int64&gt; out, the reverse of NummerLogicalToDisplay further down.
    /// The integer return code must stay paired with CacheIntReturnValue.
    /// </summary>
    public static System.Nullable<System.Int64> NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 1);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", cObjScriptSignatureHolder);
          return ((CacheIntReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region NummerIndexDelete

    /// <summary>
    /// The server method takes two integer keys, sent as K1 in slot 0 and K2 in slot 1.
    /// GetIdByNummerOnMandant takes a MandantOid string and a Nummer instead, so the two lookups do
    /// not share argument types.
    /// </summary>
    public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// concurrency is appended as slot 2 after both keys.
    /// </summary>
    public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(K2, false);
          cObjScriptSignatureHolder.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region NummerIndexExists

    public static System.Nullable<System.Boolean> NummerIndexExists(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 9);
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", cObjScriptSignatureHolder);
          return ((CacheBooleanReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// id is slot 2 after K1 and K2, so it is read from Arguments[2], not Arguments[1] as in
    /// IDKEYExists. As there, the caller's id is overwritten whenever the call returns.
    /// </summary>
    public static System.Nullable<System.Boolean> NummerIndexExists(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, ref System.String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 9);
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(K2, false);
          cObjScriptSignatureHolder.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", cObjScriptSignatureHolder);
          id = ((CacheStringArgument)cObjScriptSignatureHolder.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region NummerIndexOpen

    /// <summary>
    /// Returns a Fuehrerausweis proxy selected by the two integer keys, declared and cast the same
    /// way as IDKEYOpen.
    /// </summary>
    public static Fuehrerausweis NummerIndexOpen(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, typeof(Fuehrerausweis));
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", cObjScriptSignatureHolder);
          return (Fuehrerausweis)((CacheObjReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static Fuehrerausweis NummerIndexOpen(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, typeof(Fuehrerausweis));
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(K2, false);
          cObjScriptSignatureHolder.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", cObjScriptSignatureHolder);
          return (Fuehrerausweis)((CacheObjReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// sc is slot 3, because K1 is 0, K2 is 1 and concurrency is 2. The index differs from
    /// IDKEYOpen's 2 because of the extra key.
    /// </summary>
    public static Fuehrerausweis NummerIndexOpen(CacheConnection conn, System.Nullable<System.Int64> K1, System.Nullable<System.Int64> K2, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, typeof(Fuehrerausweis));
          cObjScriptSignatureHolder.Add(K1, false);
          cObjScriptSignatureHolder.Add(K2, false);
          cObjScriptSignatureHolder.Add(concurrency, false);
          cObjScriptSignatureHolder.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", cObjScriptSignatureHolder);
          sc = ((CacheStatusArgument)cObjScriptSignatureHolder.Arguments[3]).Value;
          return (Fuehrerausweis)((CacheObjReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region NummerIsValid

    /// <summary>
    /// Takes a string, although Nummer itself is Nullable&lt;Int64&gt;, so the status is computed
    /// from the text form.
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 5);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", cObjScriptSignatureHolder);
          return ((CacheStatusReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region NummerLogicalToDisplay

    /// <summary>
    /// Takes Nullable&lt;Int64&gt; and returns a string, the reverse of NummerDisplayToLogical.
    /// </summary>
    public static System.String NummerLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature cObjScriptSignatureHolder = conn.GetMtdSignature();
        try
        {
          cObjScriptSignatureHolder.SetReturnType(conn, 4);
          cObjScriptSignatureHolder.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", cObjScriptSignatureHolder);
          return ((CacheStringReturnValue)cObjScriptSignatureHolder.ReturnValue).Value;
        }
        finally
        {
          cObjScriptSignatureHolder.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion
    #region Extent
		/// <summary>
		///   This method allows the user to directly query the extent of all persistent objects of the underlying class.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command: nothing is sent and no lock is taken until the caller
			// executes it. The call text is written out separately and is not derived from
			// ServerClassName, so it must be edited by hand if the server name changes.
			CacheCommand q = new CacheCommand("{ call ZaldeRia_SD.Fuehrerausweis_Extent}", conn);
			return q;
		}
    #endregion
    #region Open
    /// <summary>
    ///   This method is used to load an existing object from the database server and to
    ///   allocate a new proxy for it and retrieving a handle by output parameter to it.
    /// </summary>
    public static Fuehrerausweis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        // Unlike the method wrappers, Open uses OpenProxyObj and no signature holder. status is an
        // out parameter, so C# requires it to be assigned on every normal return.
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Fuehrerausweis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fuehrerausweis), out status);
        }
        finally
        {
            // One finally runs PostProcessing and then Exit. Post-processing therefore still
            // happens under the lock, including when OpenProxyObj throws.
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    ///   This method is used to load an existing object from the database server and to
    ///   allocate a new proxy for it and retrieving a handle by output parameter to it.
    ///   with default value for concurrency parameter to Open
    /// </summary>
    public static Fuehrerausweis Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        // Omits concurrency and passes only the id, type and status to OpenProxyObj.
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Fuehrerausweis)conn.OpenProxyObj(ServerClassName, id, typeof(Fuehrerausweis), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    ///   This method is used to load an existing object from the database server and to
    ///   allocate a new proxy for it.
    ///   with default value for concurrency parameter to Open
    /// </summary>
    public static Fuehrerausweis Open(CacheConnection conn, byte[] id)
    {
        // Has no status output, so the caller learns nothing beyond the returned proxy.
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Fuehrerausweis)conn.OpenProxyObj(ServerClassName, id, typeof(Fuehrerausweis));
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    ///   This method is used to load an existing object from the database server and to
    ///   allocate a new proxy for it and retrieving a handle by output parameter to it.
    /// </summary>
    public static Fuehrerausweis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        // Adds timeout alongside concurrency; both ints are passed straight through to
        // OpenProxyObj.
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Fuehrerausweis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fuehrerausweis), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion
    #region OpenId
    /// <summary>
    ///   This method is used to load an existing object from the database server and to
    ///   allocate a new proxy for it and retrieving a handle by output parameter to it.
    ///   Id means that the id is not coded into bynary, can be access by a user.
    /// </summary>
    public static Fuehrerausweis OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
    {
        // Same four shapes as Open, but the id is a string rather than byte[], which selects the
        // string overload of OpenProxyObj.
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Fuehrerausweis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fuehrerausweis), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    ///   This method is used to load an existing object from the database server and to
    ///   allocate a new proxy for it and retrieving a handle by output parameter to it.
    ///   Id means that the id is not coded into bynary, can be access by a user.
    ///   with default value for concurrency parameter to Open
    /// </summary>
    public static Fuehrerausweis OpenId(CacheConnection conn, System.String id, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Fuehrerausweis)conn.OpenProxyObj(ServerClassName, id, typeof(Fuehrerausweis), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    ///   This method is used to load an existing object from the database server and to
    ///   allocate a new proxy for it.
    ///   Id means that the id is not coded into bynary, can be access by a user.
    ///   with default value for concurrency parameter to Open
    /// </summary>
    public static Fuehrerausweis OpenId(CacheConnection conn, System.String id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Fuehrerausweis)conn.OpenProxyObj(ServerClassName, id, typeof(Fuehrerausweis));
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    ///   This method is used to load an existing object from the database server and to
    ///   allocate a new proxy for it and retrieving a handle by output parameter to it.
    ///   Id means that the id is not coded into bynary, can be access by a user.
    /// </summary>
    public static Fuehrerausweis OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Fuehrerausweis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fuehrerausweis), out status);
        }
        finally
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    /// <summary>
    ///   For a given connection, return true if there is an object with passed-in id.
    /// </summary>
    public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String id)
    {
    	// Delegates to the base class with ServerClassName. This method takes no lock itself,
    	// unlike the wrappers above.
    	return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    ///   For a given connection delete the persistent instance with a given id.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, System.String id)
    {
    	// Same delegation pattern as ExistsId, returning the base helper's CacheStatus unchanged.
    	return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    ///   This method wnil delete all persistent objects which are exent of the underlying class
    ///   </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Delegates with no id. SysDeleteExtent, by contrast, calls the server's %DeleteExtent
      // directly and reports counts through its ref arguments.
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion
    /// <summary>
    ///   This method is a part of the run-time meta data framework. If you want to use run-time metadata you 
    ///   will have to add this to the list parameter.     
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
    {
      // Adds the server class name, not the CLR type name. List.Add does not check for duplicates,
      // so calling this twice with the same list adds the name twice.
      list.Add(ServerClassName);
    }
    /// <summary>
    ///   This method is used to add the meta info for this class to the metainfo classlist.
    ///   If your appllication would use this metainfo, you would have to call the static method 
    ///   specified above.     
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
    {
      // Instance override that forwards to the static method, so code holding only a
      // CachePersistent reference can reach this class's registration.
      ZaldeRia.SD.Fuehrerausweis.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    ///   This is a validation method that checks to see if the checksum for the underlying
    ///   object has changed. The result of the check is not acted upon.
    ///   </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server's runtime class definition and passes Validate the local class
      // checksum, the property list, the method and query checksum dictionaries and the full
      // property list built on demand.
      GenRuntimeClassDef genRuntClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      genRuntClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    /// <summary>
    ///   This is a validation method that checks to see if the checksum for the underlying
    ///   object has changed. The result of the check is not acted upon.
    ///   </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ZaldeRia.SD.Fuehrerausweis.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the copy on first use and caches it in AllPropertiesInfoColn. Later calls return the
    /// same list object, so changes a caller makes to it are seen by later callers but not by
    /// PropertyInfoColn, which the copy constructor left separate.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same const used by every wrapper, so base-class code can obtain the server name
    /// from an instance.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Constant true; nothing in this class branches on it.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    #region metadata
    /// <summary>
    /// The one name that every wrapper sends to the server and the key of the client type
    /// registration, so it must match the server class exactly. As a const it is inlined at each
    /// use, and reading it does not trigger the static constructor.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.SD.Fuehrerausweis";
    /// <summary>
    /// Passed to Validate as the local class checksum; it is not computed anywhere in this class.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names to checksums. It is filled once in the static constructor and only
    /// read afterwards, by ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds query checksums, with Extent as its one entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Property metadata in the order the static constructor adds it; GetAllPropertiesInfoColn
    /// copies it rather than returning it.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Starts null and is filled lazily by GetAllPropertiesInfoColn, never by the static
    /// constructor.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first static member call other than a const read, and before the first
    /// instance is created. Registration with CacheConnection happens before the property and
    /// checksum tables are filled.
    /// </summary>
    static Fuehrerausweis()
    {
      // Initial capacities match the entry counts added below: 43 methods, 1 query and 6
      // properties. Capacity is only a sizing hint, so adding more entries still works.
      CheckSumMethodDict = new Dictionary<string, int>(43);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(6);

      // Called on the CacheConnection type rather than on an instance, so the registration is not
      // tied to any single connection.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Fuehrerausweis));
      // Each entry pairs a property name with three numbers passed to PropertyInfo. The names must
      // match the literals used in the GetPropertyS and SetPropertyS calls above.
      PropertyInfoColn.Add(new PropertyInfo("BerechtigteKategorien", 0, 1, 45590));
      PropertyInfoColn.Add(new PropertyInfo("Fahrzeug", 0, 5, 33501));
      PropertyInfoColn.Add(new PropertyInfo("Kategorie", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 46620));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
      // Dictionary.Add throws ArgumentException on a repeated key, so each server method name may
      // appear only once. Overloads share an entry; for example, all four SysSaveIndices wrappers
      // map to the single %SaveIndices key.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BerechtigteKategorienDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BerechtigteKategorienGetObject", 44394);
      CheckSumMethodDict.Add("BerechtigteKategorienGetObjectId", 4555);
      CheckSumMethodDict.Add("BerechtigteKategorienIsValid", 4756);
      CheckSumMethodDict.Add("BerechtigteKategorienLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
      CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
      CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
      CheckSumMethodDict.Add("GetBerechtigteKategorien", 6441);
      CheckSumMethodDict.Add("GetIdByNummerOnMandant", 27623);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 46829);
      CheckSumMethodDict.Add("IsBerechtigteForKategorie", 2063);
      CheckSumMethodDict.Add("KategorieDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KategorieIsValid", 4756);
      CheckSumMethodDict.Add("KategorieLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
      CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIndexDelete", 12041);
      CheckSumMethodDict.Add("NummerIndexExists", 59327);
      CheckSumMethodDict.Add("NummerIndexOpen", 9551);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      // The only query entry, keyed by the same name as the Extent method above.
      CheckSumQueryDict.Add("Extent", 25293);
    }
    #endregion

  }
}
