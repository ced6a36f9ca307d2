/*
 * Exposes the server-side DBCore.Mitarbeiter class to .NET code through a CacheConnection. Each
 * property reads or writes one named server property, and each method runs one named server
 * method, either on the bound object or, for the static ones, on the class. Every member follows
 * the same sequence: lock the connection, set its GeneratedAssembly to the executing assembly,
 * take a method signature from it, add arguments in server order and declare the return type, make
 * the call, cast the typed return value, and in finally clear the signature and call
 * PostProcessing. Instance members first call AssertIsConnected, while static members take the
 * connection as a parameter and skip that check.
 */
namespace DBCore
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;

  /// <summary>
  /// Class DBCore.Mitarbeiter
  /// </summary>
  public partial class Mitarbeiter : CachePersistent
  {

    /// <summary>
    /// Relationship property with no backing field in this class, so every get calls GetPropertyS
    /// and every set calls SetPropertyS again, each under the connection lock.
    /// </summary>
    public virtual CacheRelationshipObject Vertreter
    {
      get
      {
        // Locking on the shared connection keeps threads that lock the same object from
        // interleaving their signature setup and call on it. Other code that uses this connection
        // must lock the same object for this to hold.
        lock (Connection)
        {
          // If this call throws, it does so before the try, so no signature has been taken and the
          // finally below does not run.
          AssertIsConnected();
          // Every member in this class sets this right before taking a signature, so keep that
          // order when adding or changing members.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection rather than being built here, and is cleared
          // in finally, so do not keep a reference to it past this accessor.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // Declares the expected return type. The cast two lines down unwraps a
            // CacheObjReturnValue and casts its Value to this same type, so the two must change
            // together.
            sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
            // The string must equal the server property name exactly. It is not checked at compile
            // time, so a misspelling only shows up when the call runs.
            GetPropertyS("Vertreter", sig);
            // If ReturnValue is not a CacheObjReturnValue, or its Value is not a
            // CacheRelationshipObject, the cast throws InvalidCastException. A null Value passes
            // through as null.
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Runs on every exit, including when the call or the cast throws, so each member
            // leaves the signature cleared and PostProcessing called whether it returns or fails.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Mirrors the getter but declares no return type. The assigned value is the only argument.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // Uses the object overload of Add with the connection and a null type, unlike
            // AbteilungIndexExists, which passes typeof(Abteilung). The final false marks it
            // by-value, so nothing is read back after the call.
            sig.Add(value, Connection, null, false);
            SetPropertyS("Vertreter", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property. The getter requests tString and unwraps a CacheStringReturnValue, and these
    /// two must be changed together if the property type changes.
    /// </summary>
    public virtual String Visum
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection,ClientTypeId.tString);
            // The name "Visum" appears again in the setter, so a renamed server property needs
            // both strings updated.
            GetPropertyS("Visum", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // The plain overload of Add is used here, without the connection argument that the
            // relationship setters pass.
            sig.Add(value, false);
            SetPropertyS("Visum", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same relationship pattern as Vertreter. Only the property name string differs, and it
    /// appears in both accessors.
    /// </summary>
    public virtual CacheRelationshipObject VorabaustauschSachbe
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
            // Passing the wrong relationship name here would return another property's object with
            // no compile-time error, because only the string selects the property.
            GetPropertyS("VorabaustauschSachbe", sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, Connection, null, false);
            SetPropertyS("VorabaustauschSachbe", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property using the same get and set sequence as Visum.
    /// </summary>
    public virtual String Vorname
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection,ClientTypeId.tString);
            GetPropertyS("Vorname", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // Sent by value with the false flag, so the argument is not read back after
            // SetPropertyS.
            sig.Add(value, false);
            SetPropertyS("Vorname", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Relationship property with the same get and set sequence as Vertreter.
    /// </summary>
    public virtual CacheRelationshipObject WPruefung
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
            GetPropertyS("WPruefung", sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // The connection is passed along with the value, as in every relationship setter in
            // this class.
            sig.Add(value, Connection, null, false);
            SetPropertyS("WPruefung", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Relationship property read and written by name like the others. The name string appears in
    /// both accessors and must match the server property exactly.
    /// </summary>
    public virtual CacheRelationshipObject WartungsvertragBearbeiter
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
            GetPropertyS("WartungsvertragBearbeiter", sig);
            return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, Connection, null, false);
            SetPropertyS("WartungsvertragBearbeiter", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property with the same tString and CacheStringReturnValue pairing as Visum.
    /// </summary>
    public virtual String Web
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection,ClientTypeId.tString);
            GetPropertyS("Web", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, false);
            SetPropertyS("Web", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Nullable 64-bit integer property. The getter requests tInt and unwraps a
    /// CacheIntReturnValue, whose Value is returned as Int64? directly.
    /// </summary>
    public virtual Int64? WordVersion
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection,ClientTypeId.tInt);
            GetPropertyS("WordVersion", sig);
            // The cast must match the tInt requested above. Requesting another type while keeping
            // this cast would throw InvalidCastException when the getter runs.
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // The nullable value is passed as is. No conversion is done here, so a null reaches
            // Add unchanged.
            sig.Add(value, false);
            SetPropertyS("WordVersion", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property following the same pattern as Visum.
    /// </summary>
    public virtual String ZuHanden
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection,ClientTypeId.tString);
            GetPropertyS("ZuHanden", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, false);
            SetPropertyS("ZuHanden", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// String property following the same pattern as Visum.
    /// </summary>
    public virtual String Zusatz
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection,ClientTypeId.tString);
            GetPropertyS("Zusatz", sig);
            return ((CacheStringReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.Add(value, false);
            // The setter returns nothing, so any outcome of SetPropertyS is visible to the caller
            // only through an exception.
            SetPropertyS("Zusatz", sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Class method: %ComposeOid<br />
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      // Static class methods lock the connection passed in because there is no bound object.
      // AssertIsConnected is not called on this path.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // tVoid declares no return value, so nothing is unwrapped after the call and the method
          // returns nothing to its caller.
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id, false);
          // Runs %ComposeOid on the class named by the string, with id as its only argument. The
          // C# name uses Sys where the server name starts with %.
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","%ComposeOid",sig);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method: %DeleteExtent<br />
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Arguments are added in the server's parameter order: concurrency at index 0,
          // deletecount at 1, instancecount at 2.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          // The true flag makes deletecount by-reference. The caller's value is sent, and the
          // server's value replaces it after the call.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","%DeleteExtent",sig);
          // Reads back by position, so inserting or reordering an earlier Add shifts these indices
          // and breaks the readback. Both ref outputs are assigned before the status is returned,
          // so the caller receives them whatever that status holds.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method: %DeleteExtent<br />
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          // pInitializeExtent is appended after the two by-reference arguments, as index 3, so the
          // readback indices 1 and 2 stay the same as in the shorter overload.
          sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","%DeleteExtent",sig);
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method: %IsA<br />
    /// </summary>
    public static Int64? SysIsA(CacheConnection conn, String isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Requested as tInt and returned as Int64? rather than Boolean?, so the caller gets the
          // integer the server returns.
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","%IsA",sig);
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
    /// Class method: %SaveIndices<br />
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // No arguments are added, so the server method is called with none supplied.
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","%SaveIndices",sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method: %SaveIndices<br />
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // Each longer overload repeats the shorter one's Add calls and appends one more, so the
          // positions stay fixed: pStartId at 0, pEndId at 1, lockExtent at 2.
          sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","%SaveIndices",sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method: %SaveIndices<br />
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","%SaveIndices",sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method: %SaveIndices<br />
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          // The nullable Boolean? is passed unchanged, so a null lockExtent is still sent as the
          // third argument rather than left out as in the shorter overloads.
          sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","%SaveIndices",sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ClientMethod Abteilung property accessor method <br />
    /// </summary>
    public virtual Byte[] AbteilungGetObject()
    {
      // Instance method run through RunMethodS on the bound object, unlike the static members,
      // which use CacheObject.RunClassMethodS with an explicit class name.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // tBinary pairs with the CacheBinaryReturnValue cast below, and the result reaches the
          // caller as a byte array.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AbteilungGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ClientMethod Abteilung property accessor method <br />
    /// </summary>
    public virtual Byte[] AbteilungGetObject(Int64? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // force is the only argument and is sent by value. The no-argument overload sends
          // nothing in its place.
          sig.Add(force, false);
          RunMethodS("AbteilungGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ClientMethod Abteilung property accessor method <br />
    /// </summary>
    public virtual String AbteilungGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The String result has the same type as the newid argument of AbteilungSetObjectId.
          sig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AbteilungGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ClientMethod Abteilung property accessor method <br />
    /// </summary>
    public virtual String AbteilungGetObjectId(Int64? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("AbteilungGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ClientMethod Abteilung index existence check <br />
    /// </summary>
    public static Boolean? AbteilungIndexExists(CacheConnection conn, Abteilung K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          // K1 is marshalled with the connection and typeof(Abteilung), whereas the relationship
          // setters pass a null type.
          sig.Add(K1, conn, typeof(Abteilung), false);
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","AbteilungIndexExists",sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ClientMethod Abteilung index existence check <br />
    /// </summary>
    public static Boolean? AbteilungIndexExists(CacheConnection conn, Abteilung K1, ref String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(Abteilung), false);
          // id is by-reference at index 1, after K1 at index 0, so it is read from Arguments[1].
          // It is assigned before the Boolean? result is returned.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","AbteilungIndexExists",sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ClientMethod Abteilung property validator method<br />
    /// </summary>
    public static CacheStatus AbteilungIsValid(CacheConnection conn, String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The result is a CacheStatus rather than a bool, so the outcome comes back in the
          // status the server returns. The value is sent as a string.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","AbteilungIsValid",sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ClientMethod Abteilung property accessor method <br />
    /// </summary>
    public virtual CacheStatus AbteilungSetObject(Byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The server's status is returned without being inspected, so a failure status is not
          // turned into an exception here and the caller must check it.
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("AbteilungSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ClientMethod Abteilung property accessor method <br />
    /// </summary>
    public virtual CacheStatus AbteilungSetObjectId(String newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          // newid is sent by value as the only argument, and the status is handed back unchanged,
          // as in AbteilungSetObject.
          sig.Add(newid, false);
          RunMethodS("AbteilungSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ClientMethod Aktiv property display to logical transformation method <br />
    /// </summary>
    public static Boolean? AktivDisplayToLogical(CacheConnection conn, String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Static, so it can be called with only a connection and no bound Mitarbeiter object.
          // The display string is the only argument, and the server's result comes back as
          // Boolean?.
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "DBCore.Mitarbeiter","AktivDisplayToLogical",sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
