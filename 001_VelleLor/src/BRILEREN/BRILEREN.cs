/*
 * Extends the client-side QMeldung proxy with property accessors and methods that forward each
 * read, write and call to the server over a CacheConnection. Every member runs the same sequence:
 * lock the connection, point its GeneratedAssembly at this assembly, take a CacheMethodSignature
 * from it, declare the expected return type, add arguments in server order, run the property
 * access or method, read the result and any ref arguments back out of the signature, then clear
 * the signature and call PostProcessing in a finally block. Instance members use the object's own
 * Connection and first call AssertIsConnected. Static members receive the connection as a
 * parameter and address the server class through ServerClassName. Because every member locks the
 * connection object, calls that share one connection run one at a time.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace BRILEREN
{
  public partial class QMeldung : CachePersistent
  {
    /// <summary>
    /// Get or set property VisumGeprueft.<br/>
    /// </summary>
    virtual public DBCore.Mitarbeiter VisumGeprueft
    {
      // Reads the VisumGeprueft reference as a DBCore.Mitarbeiter. The whole exchange runs under
      // the connection lock, so another call on the same connection cannot interleave its
      // signature setup, arguments or result with this one.
      get
      {
        #region getter
        lock (Connection)
        {
          // Runs inside the lock and before any signature is built. Whatever it rejects is
          // therefore rejected before GeneratedAssembly or the signature is touched.
          AssertIsConnected();

          // Set again on every call rather than once, so each call runs with this assembly on the
          // connection whatever the previous caller on that connection left there.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection and carries the declared return type, the
          // arguments and, after the call, the result. It is emptied in the finally block.
          CacheMethodSignature cms = Connection.GetMtdSignature();

          try
          {
            // The return type is declared before GetPropertyS. If ReturnValue turns out not to be
            // a CacheObjReturnValue, the cast in the return statement throws InvalidCastException.
            cms.SetReturnType(Connection, typeof (DBCore.Mitarbeiter));

            GetPropertyS("VisumGeprueft", cms);
            // The return expression is evaluated before the finally block runs, so the Mitarbeiter
            // is taken out of cms before Clear empties it.
            return (DBCore.Mitarbeiter) ((CacheObjReturnValue) cms.ReturnValue).Value;
          }
          finally
          {
            // Runs on success and on exception alike, so this call's arguments and result are not
            // left in the signature for the next user of the connection.
            cms.Clear();
            // Comes after Clear and still inside the lock, so no other call on this connection
            // starts before it finishes.
            Connection.PostProcessing();
          }
        }
        #endregion
      }

      // Writes the VisumGeprueft reference. Object values go through the three-argument Add with
      // the connection and a null type, while the static IndexExists methods pass an explicit
      // typeof.
      set
      {
        #region setter
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = Connection.GetMtdSignature();

          try
          {
            // value is the only argument, so it sits at position 0 when SetPropertyS runs. Nothing
            // is read back, because a setter has no result.
            cms.Add(value, Connection, null);
            SetPropertyS("VisumGeprueft", cms);
          }
          finally
          {
            cms.Clear();
            Connection.PostProcessing();
          }
        }
        #endregion
      }
    }

    /// <summary>
    /// Get or set property VisumKosten.<br/>
    /// </summary>
    virtual public DBCore.Mitarbeiter VisumKosten
    {
      // Follows the same exchange as VisumGeprueft. Only the property name string differs, and
      // that string alone selects which server property is read, so it must match the server name
      // exactly.
      get
      {
        #region getter
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = Connection.GetMtdSignature();

          try
          {
            cms.SetReturnType(Connection, typeof (DBCore.Mitarbeiter));

            GetPropertyS("VisumKosten", cms);
            return (DBCore.Mitarbeiter) ((CacheObjReturnValue) cms.ReturnValue).Value;
          }
          finally
          {
            cms.Clear();
            Connection.PostProcessing();
          }
        }
        #endregion
      }

      // Mirrors the VisumGeprueft setter, with "VisumKosten" as the only difference.
      set
      {
        #region setter
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = Connection.GetMtdSignature();

          try
          {
            cms.Add(value, Connection, null);
            SetPropertyS("VisumKosten", cms);
          }
          finally
          {
            cms.Clear();
            Connection.PostProcessing();
          }
        }
        #endregion
      }
    }

    /// <summary>
    /// Get or set property VisumMassnahmen.<br/>
    /// </summary>
    virtual public DBCore.Mitarbeiter VisumMassnahmen
    {
      // Reads a third Mitarbeiter reference through the identical lock, signature, return-type and
      // finally sequence.
      get
      {
        #region getter
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = Connection.GetMtdSignature();

          try
          {
            cms.SetReturnType(Connection, typeof (DBCore.Mitarbeiter));

            GetPropertyS("VisumMassnahmen", cms);
            return (DBCore.Mitarbeiter) ((CacheObjReturnValue) cms.ReturnValue).Value;
          }
          finally
          {
            cms.Clear();
            Connection.PostProcessing();
          }
        }
        #endregion
      }

      // Writes VisumMassnahmen. As in the other setters, the signature is cleared even if
      // SetPropertyS throws.
      set
      {
        #region setter
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = Connection.GetMtdSignature();

          try
          {
            cms.Add(value, Connection, null);
            SetPropertyS("VisumMassnahmen", cms);
          }
          finally
          {
            cms.Clear();
            Connection.PostProcessing();
          }
        }
        #endregion
      }
    }

    /// <summary>
    /// Get or set property VisumMassnahmen2.<br/>
    /// </summary>
    virtual public DBCore.Mitarbeiter VisumMassnahmen2
    {
      // VisumMassnahmen2 is a property of its own on the server, separate from VisumMassnahmen.
      // Reading one never touches the other, because each passes its own name to GetPropertyS.
      get
      {
        #region getter
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = Connection.GetMtdSignature();

          try
          {
            cms.SetReturnType(Connection, typeof (DBCore.Mitarbeiter));

            GetPropertyS("VisumMassnahmen2", cms);
            return (DBCore.Mitarbeiter) ((CacheObjReturnValue) cms.ReturnValue).Value;
          }
          finally
          {
            cms.Clear();
            Connection.PostProcessing();
          }
        }
        #endregion
      }

      // Writes VisumMassnahmen2 with the same single-argument signature as the other object
      // setters.
      set
      {
        #region setter
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = Connection.GetMtdSignature();

          try
          {
            cms.Add(value, Connection, null);
            SetPropertyS("VisumMassnahmen2", cms);
          }
          finally
          {
            cms.Clear();
            Connection.PostProcessing();
          }
        }
        #endregion
      }
    }

    /// <summary>
    /// Get or set property WasGeschehen.<br/>
    /// </summary>
    virtual public string WasGeschehen
    {
      // String properties declare ClientTypeId.tString instead of a .NET type. Their result is
      // read from a CacheStringReturnValue rather than a CacheObjReturnValue.
      get
      {
        #region getter
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = Connection.GetMtdSignature();

          try
          {
            // This declared type and the CacheStringReturnValue cast below belong together;
            // changing one without the other makes the cast throw.
            cms.SetReturnType(Connection, ClientTypeId.tString);

            GetPropertyS("WasGeschehen", cms);
            return ((CacheStringReturnValue) cms.ReturnValue).Value;
          }
          finally
          {
            cms.Clear();
            Connection.PostProcessing();
          }
        }
        #endregion
      }

      // Writes the WasGeschehen text in one exchange with the server.
      set
      {
        #region setter
        lock (Connection)
        {
          AssertIsConnected();

          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cms = Connection.GetMtdSignature();

          try
          {
            // Strings use the one-argument Add, without the connection and type that object
            // references pass.
            cms.Add(value);
            SetPropertyS("WasGeschehen", cms);

          }
          finally
          {
            cms.Clear();
            Connection.PostProcessing();
          }
        }
        #endregion
      }
    }

    /// <summary>
    /// This client-side method can be called by a client code. It calls the %ComposeOid method
    /// on the server.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static members lock the connection passed in and do not call AssertIsConnected. The caller
      // has to supply a usable connection.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          // Declared tVoid, so nothing is read from ReturnValue afterwards. The id is sent, but no
          // value comes back to the caller.
          cms.SetReturnType(conn, ClientTypeId.tVoid);
          cms.Add(id);
          // ServerClassName identifies the server class for class-level calls, where the instance
          // members run against this object through RunMethodS.
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", cms);

        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This client-side method can be called by a client code. It calls the %DeleteExtent method
    /// on the server.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      // Deletes through the server's %DeleteExtent and hands back the two counts through ref
      // parameters together with the status.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          // Argument order fixes the indexes read back after the call: concurrency is 0,
          // deletecount is 1 and instancecount is 2.
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(concurrency);
          // The true flag marks the arguments whose values are read back from cms.Arguments after
          // the call. The caller's current strings go out as the starting values.
          cms.Add(deletecount, true);
          cms.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
          // Worked example: Add was called for concurrency, deletecount and instancecount in that
          // order, so Arguments[1] is deletecount and Arguments[2] is instancecount. Inserting
          // another Add before them would shift both indexes.
          deletecount = ((CacheStringArgument) cms.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) cms.Arguments[2]).Value;
          // Both ref strings are overwritten before the status is returned. The caller sees the
          // server's counts whatever the status says.
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This client-side method can be called by a client code. It calls the %DeleteExtent method
    /// on the server.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      // Sends the same request as the shorter overload, with pInitializeExtent as a fourth
      // argument.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(concurrency);
          cms.Add(deletecount, true);
          cms.Add(instancecount, true);
          // Added after the two ref arguments, so indexes 1 and 2 still hold deletecount and
          // instancecount and the read-back lines match the shorter overload.
          cms.Add(pInitializeExtent);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cms);
          deletecount = ((CacheStringArgument) cms.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) cms.Arguments[2]).Value;
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This client-side method can be called by a client code. It calls the %IsA method
    /// on the server.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      // Asks the server whether the class is, or derives from, isclass.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          // The answer is declared tInt and returned as a nullable long, not as a bool.
          cms.SetReturnType(conn, ClientTypeId.tInt);
          cms.Add(isclass);
          RunClassMethodS(conn, ServerClassName, "%IsA", cms);
          return ((CacheIntReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This client-side method can be called by a client code. It calls the %SaveIndices method
    /// on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      // The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
      // lockExtent they add. An omitted parameter is not sent at all.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This client-side method can be called by a client code. It calls the %SaveIndices method
    /// on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          // Only the start id is sent in this overload.
          cms.Add(pStartId);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This client-side method can be called by a client code. It calls the %SaveIndices method
    /// on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(pStartId);
          // The start id goes at position 0 and the end id at position 1, matching the server's
          // parameter order.
          cms.Add(pEndId);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This client-side method can be called by a client code. It calls the %SaveIndices method
    /// on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(pStartId);
          cms.Add(pEndId);
          // lockExtent is a nullable bool and goes third, after both ids.
          cms.Add(lockExtent);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AbklaerungenBemerkungenDisplayToLogical</b> of class BRILEREN.QMeldung.
    /// </summary>
    public static string AbklaerungenBemerkungenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Has no local logic. The string goes out as the only argument, and the converted string
      // comes back from the return value.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          cms.SetReturnType(conn, ClientTypeId.tString);
          cms.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "AbklaerungenBemerkungenDisplayToLogical", cms);
          return ((CacheStringReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AbklaerungenBemerkungenIsValid</b> of class BRILEREN.QMeldung.
    /// </summary>
    public static CacheStatus AbklaerungenBemerkungenIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          // Returns a CacheStatus for the caller to inspect, rather than a bool.
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "AbklaerungenBemerkungenIsValid", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AbklaerungenBemerkungenLogicalToDisplay</b> of class BRILEREN.QMeldung.
    /// </summary>
    public static string AbklaerungenBemerkungenLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          // Counterpart of AbklaerungenBemerkungenDisplayToLogical, with the same
          // single-string-in, string-out signature.
          cms.SetReturnType(conn, ClientTypeId.tString);
          cms.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "AbklaerungenBemerkungenLogicalToDisplay", cms);
          return ((CacheStringReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AdresseGetObject</b> of class BRILEREN.QMeldung.
    /// </summary>
    virtual public byte[] AdresseGetObject()
    {
      // An instance call run against this object through RunMethodS. The tBinary result is
      // returned as the raw byte array, with no interpretation on the client.
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();

        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AdresseGetObject", cms);
          return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AdresseGetObject</b> of class BRILEREN.QMeldung.
    /// </summary>
    virtual public byte[] AdresseGetObject(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();

        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tBinary);
          // The only difference from the parameterless overload is this extra argument at position
          // 0.
          cms.Add(force);
          RunMethodS("AdresseGetObject", cms);
          return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AdresseGetObjectId</b> of class BRILEREN.QMeldung.
    /// </summary>
    virtual public string AdresseGetObjectId()
    {
      // Returns the id of the Adresse reference as a string, in a single server call.
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();

        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AdresseGetObjectId", cms);
          return ((CacheStringReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AdresseGetObjectId</b> of class BRILEREN.QMeldung.
    /// </summary>
    virtual public string AdresseGetObjectId(long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();

        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tString);
          // As in the other force overloads, the nullable long is the sole argument.
          cms.Add(force);
          RunMethodS("AdresseGetObjectId", cms);
          return ((CacheStringReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AdresseIndexExists</b> of class BRILEREN.QMeldung.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
    {
      // The object argument is added with an explicit typeof(DBAdressen.Adresse), where the
      // property setters pass null for the type.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          cms.SetReturnType(conn, ClientTypeId.tBool);
          cms.Add(K1, conn, typeof (DBAdressen.Adresse));
          RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", cms);
          return ((CacheBooleanReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AdresseIndexExists</b> of class BRILEREN.QMeldung.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
    {
      // Does the same lookup as the one-argument overload and also hands back an id through the
      // ref parameter.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          cms.SetReturnType(conn, ClientTypeId.tBool);
          cms.Add(K1, conn, typeof (DBAdressen.Adresse));
          cms.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", cms);
          // K1 is argument 0 and id is argument 1, hence Arguments[1]. id is overwritten on every
          // successful call, whether the returned bool is true or false.
          id = ((CacheStringArgument) cms.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AdresseIsValid</b> of class BRILEREN.QMeldung.
    /// </summary>
    public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
    {
      // The value is sent as a plain string, not as a DBAdressen.Adresse. The result is a status,
      // not a bool.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          cms.SetReturnType(conn, ClientTypeId.tStatus);
          cms.Add(value);
          RunClassMethodS(conn, ServerClassName, "AdresseIsValid", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AdresseSetObject</b> of class BRILEREN.QMeldung.
    /// </summary>
    virtual public CacheStatus AdresseSetObject(byte[] newvalue)
    {
      // Counterpart of AdresseGetObject. The byte array is sent unchanged, and the server's status
      // is returned.
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();

        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tStatus);
          cms.Add(newvalue);
          RunMethodS("AdresseSetObject", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AdresseSetObjectId</b> of class BRILEREN.QMeldung.
    /// </summary>
    virtual public CacheStatus AdresseSetObjectId(string newid)
    {
      // Sets the reference by id rather than by serialized bytes, with the status returned to the
      // caller.
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();

        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tStatus);
          cms.Add(newid);
          RunMethodS("AdresseSetObjectId", cms);
          return ((CacheStatusReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AnsprechspersMitarbeiterGetObject</b> of class BRILEREN.QMeldung.
    /// </summary>
    virtual public byte[] AnsprechspersMitarbeiterGetObject()
    {
      // Uses the same binary getter pattern as AdresseGetObject, here for the
      // AnsprechspersMitarbeiter reference.
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();

        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AnsprechspersMitarbeiterGetObject", cms);
          return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AnsprechspersMitarbeiterGetObject</b> of class BRILEREN.QMeldung.
    /// </summary>
    virtual public byte[] AnsprechspersMitarbeiterGetObject(long? force)
    {
      // The force value is the single argument, sent before the method runs.
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();

        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tBinary);
          cms.Add(force);
          RunMethodS("AnsprechspersMitarbeiterGetObject", cms);
          return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AnsprechspersMitarbeiterGetObjectId</b> of class BRILEREN.QMeldung.
    /// </summary>
    virtual public string AnsprechspersMitarbeiterGetObjectId()
    {
      // Returns the id of the AnsprechspersMitarbeiter reference as a string.
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();

        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AnsprechspersMitarbeiterGetObjectId", cms);
          return ((CacheStringReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AnsprechspersMitarbeiterGetObjectId</b> of class BRILEREN.QMeldung.
    /// </summary>
    virtual public string AnsprechspersMitarbeiterGetObjectId(long? force)
    {
      // Returns the id string, with force added as the only argument.
      lock (Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = Connection.GetMtdSignature();

        try
        {
          cms.SetReturnType(Connection, ClientTypeId.tString);
          cms.Add(force);
          RunMethodS("AnsprechspersMitarbeiterGetObjectId", cms);
          return ((CacheStringReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This method invokes the server method <b>AnsprechspersMitarbeiterIndexExists</b> of class BRILEREN.QMeldung.
    /// </summary>
    public static bool? AnsprechspersMitarbeiterIndexExists(CacheConnection conn, DBAdressen.Mitarbeiter K1)
    {
      // Keyed by a DBAdressen.Mitarbeiter, a different type from the DBCore.Mitarbeiter used by
      // the Visum properties. The typeof passed to Add names the same type as the parameter.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();

        try
        {
          cms.SetReturnType(conn, ClientTypeId.tBool);
          cms.Add(K1, conn, typeof (DBAdressen.Mitarbeiter));
          RunClassMethodS(conn, ServerClassName, "AnsprechspersMitarbeiterIndexExists", cms);
          return ((CacheBooleanReturnValue) cms.ReturnValue).Value;
        }
        finally
        {
          cms.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
