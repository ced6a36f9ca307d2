/*
 * Exposes ArtikelEinkauf properties and class methods that live on a Caché server, turning each
 * property access or static call into a remote request over a CacheConnection. Every member
 * follows one sequence: lock the connection, set its GeneratedAssembly to the executing assembly,
 * take a method signature from the connection, declare the return type and push the arguments, run
 * the request, then cast and return the typed result. A finally block clears the signature and
 * calls PostProcessing, so this cleanup runs even when the server call throws. Instance properties
 * also call AssertIsConnected first; the static methods take the connection as a parameter and
 * target ServerClassName.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
  public partial class ArtikelEinkauf : CachePersistent
  {
    /// <summary>
    /// Text property held on the server object, with no client-side copy; every get and every set
    /// is a separate round trip over the connection.
    /// </summary>
    public virtual string LagerkapazitaetText
    {
      get
      {
        // Holding the connection's lock across the whole exchange keeps other callers that lock
        // the same connection from interleaving their requests with this one until the finally
        // block has run.
        lock(Connection)
        {
          // This runs before the signature is taken and outside the try, so if it throws, the
          // finally block is never entered and there is nothing to clear.
          AssertIsConnected();
          // GeneratedAssembly is state on the shared connection rather than on this object, so it
          // is assigned again on every call instead of once.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // The declared type has to agree with the cast on the return line: tString pairs with
            // CacheStringReturnValue, and a mismatch throws InvalidCastException there.
            mSig.SetReturnType(Connection, ClientTypeId.tString);
            // The server property is named by a string literal, so renaming the C# property does
            // not change which server property is read.
            this.GetPropertyS("LagerkapazitaetText", mSig);
            return ((CacheStringReturnValue)mSig.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing sit in finally, so a failing server call still leaves the
            // signature empty and the connection post-processed before the lock is released.
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // The false flag marks a by-value argument. In SysDeleteExtent, true marks the
            // arguments whose values are read back after the call.
            mSig.Add(value, false);
            this.SetPropertyS("LagerkapazitaetText", mSig);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual VelleLor.SD.Gebinde Palette
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // Declaring the proxy type lets the provider wrap the returned server object as a
            // VelleLor.SD.Gebinde. A different type here makes the cast below fail.
            mSig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
            this.GetPropertyS("Palette", mSig);
            return ((VelleLor.SD.Gebinde)((CacheObjReturnValue)mSig.ReturnValue).Value);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // Object values use the Add overload that takes the connection, unlike the
            // two-argument Add used for strings and decimals. Every object-typed setter in this
            // class passes null as the third argument.
            mSig.Add(value, Connection, null, false);
            this.SetPropertyS("Palette", mSig);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Reference to a Preisgruppe object held by the server-side record, read and written through
    /// the same get/set sequence as Palette.
    /// </summary>
    public virtual VelleLor.SD.Preisgruppe Preisgruppe
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // The proxy type declared here must be the one the return line casts to. If it is
            // changed alone, the cast to VelleLor.SD.Preisgruppe fails at run time.
            mSig.SetReturnType(Connection, typeof(VelleLor.SD.Preisgruppe));
            this.GetPropertyS("Preisgruppe", mSig);
            return ((VelleLor.SD.Preisgruppe)((CacheObjReturnValue)mSig.ReturnValue).Value);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add(value, Connection, null, false);
            this.SetPropertyS("Preisgruppe", mSig);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Nullable decimal held on the server. The getter hands back whatever decimal? the provider's
    /// return value carries; no rounding or defaulting is done on this side.
    /// </summary>
    public virtual decimal? Schwund
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // tDecimal pairs with the CacheDecimalReturnValue cast below. Changing one without the
            // other breaks the getter at run time.
            mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("Schwund", mSig);
            return ((CacheDecimalReturnValue)mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // The decimal? is added as it is, so a null from the caller reaches the signature
            // unchanged and is not replaced by zero here.
            mSig.Add(value, false);
            this.SetPropertyS("Schwund", mSig);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same decimal? round trip as Schwund, against the server property named TaraProzent; no
    /// percentage check or scaling is applied on the client.
    /// </summary>
    public virtual decimal? TaraProzent
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            this.GetPropertyS("TaraProzent", mSig);
            // The value comes straight from the provider's return object, so a caller must handle
            // null as well as any decimal the server sends.
            return ((CacheDecimalReturnValue)mSig.ReturnValue).Value;
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add(value, false);
            this.SetPropertyS("TaraProzent", mSig);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Reference to a Herkunft object on the server, exposed under the name Verarbeitungsland; the
    /// getter returns it typed as VelleLor.SD.Herkunft.
    /// </summary>
    public virtual VelleLor.SD.Herkunft Verarbeitungsland
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType(Connection, typeof(VelleLor.SD.Herkunft));
            this.GetPropertyS("Verarbeitungsland", mSig);
            // Two casts happen here: first to CacheObjReturnValue, then its Value to the proxy
            // type. Either throws if the return type declared above is changed without this line.
            return ((VelleLor.SD.Herkunft)((CacheObjReturnValue)mSig.ReturnValue).Value);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // Passing null as the value goes through the same Add overload; whether that clears
            // the reference is decided by the server.
            mSig.Add(value, Connection, null, false);
            this.SetPropertyS("Verarbeitungsland", mSig);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Reference to a Verpackungseinheit object, read and written under a server property of the
    /// same name.
    /// </summary>
    public virtual VelleLor.SD.Verpackungseinheit Verpackungseinheit
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // Return type and cast target are both VelleLor.SD.Verpackungseinheit; the two lines
            // must be kept in step.
            mSig.SetReturnType(Connection, typeof(VelleLor.SD.Verpackungseinheit));
            this.GetPropertyS("Verpackungseinheit", mSig);
            return ((VelleLor.SD.Verpackungseinheit)((CacheObjReturnValue)mSig.ReturnValue).Value);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add(value, Connection, null, false);
            this.SetPropertyS("Verpackungseinheit", mSig);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Reference to a Warenannahme object. It is a separate server property from Warenannahme2,
    /// with its own proxy type, and the two are read and written independently.
    /// </summary>
    public virtual VelleLor.SD.Warenannahme Warenannahme
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType(Connection, typeof(VelleLor.SD.Warenannahme));
            this.GetPropertyS("Warenannahme", mSig);
            // The result is cast through CacheObjReturnValue exactly as in the other object
            // getters of this class.
            return ((VelleLor.SD.Warenannahme)((CacheObjReturnValue)mSig.ReturnValue).Value);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add(value, Connection, null, false);
            this.SetPropertyS("Warenannahme", mSig);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Second goods-receipt reference, typed as VelleLor.SD.Warenannahme2. Setting it leaves
    /// Warenannahme untouched, because each setter names only its own property.
    /// </summary>
    public virtual VelleLor.SD.Warenannahme2 Warenannahme2
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.SetReturnType(Connection, typeof(VelleLor.SD.Warenannahme2));
            this.GetPropertyS("Warenannahme2", mSig);
            // The cast target must match the typeof passed to SetReturnType above, or this line
            // throws.
            return ((VelleLor.SD.Warenannahme2)((CacheObjReturnValue)mSig.ReturnValue).Value);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            mSig.Add(value, Connection, null, false);
            this.SetPropertyS("Warenannahme2", mSig);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A relationship rather than a single referenced object, returned as a
    /// CacheRelationshipObject. Each read fetches it from the server again, so callers that need it
    /// repeatedly should keep the returned object.
    /// </summary>
    public virtual CacheRelationshipObject Zertifizierungen
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // CacheRelationshipObject is declared as the return type, so the result comes back as
            // the provider's relationship wrapper rather than as an application proxy.
            mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            this.GetPropertyS("Zertifizierungen", mSig);
            return ((CacheRelationshipObject)((CacheObjReturnValue)mSig.ReturnValue).Value);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try
          {
            // The setter sends a whole relationship object with the same Add overload as the
            // single-object setters.
            mSig.Add(value, Connection, null, false);
            this.SetPropertyS("Zertifizierungen", mSig);
          }
          finally
          {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Runs the server class method %ComposeOid with the given id. The return type is declared
    /// void, so nothing the server computes is passed back to the caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      // Static members lock the connection passed in rather than an instance's Connection, and
      // they skip AssertIsConnected. A null conn makes the lock statement throw
      // ArgumentNullException.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tVoid);
          mSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mSig);
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %DeleteExtent and returns its status. deletecount and instancecount are in-out: their
    /// current values are sent, then replaced with what the server left in those argument slots.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(concurrency, false);
          // true marks deletecount as by-reference, so its value can be read back from the
          // signature after the call.
          mSig.Add(deletecount, true);
          mSig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSig);
          // Arguments are indexed in the order they were added: 0 is concurrency, 1 is
          // deletecount, 2 is instancecount. Inserting or reordering an Add call above shifts
          // these indices and breaks the casts.
          deletecount = ((CacheStringArgument)mSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mSig.Arguments[2]).Value;
          // The out values are copied before the status is returned. The ref parameters are
          // updated even when the status reports a failure, because only an exception skips these
          // lines.
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, plus pInitializeExtent added last at index 3, so the read-back
    /// positions 1 and 2 stay valid.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(concurrency, false);
          mSig.Add(deletecount, true);
          mSig.Add(instancecount, true);
          // pInitializeExtent is by-value and is not read back after the call.
          mSig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSig);
          deletecount = ((CacheStringArgument)mSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server class method %IsA about isclass and returns its integer result as long?; it
    /// is not converted to bool here.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tInt);
          mSig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mSig);
          return ((CacheIntReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add.
    /// Arguments the caller omits are left out of the signature entirely rather than sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds only pStartId, so the server call receives a single argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// pStartId and pEndId are added in that order; swapping the two Add calls would swap their
    /// meaning on the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(pStartId, false);
          mSig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// lockExtent is added third, after both ids, and is by-value like the other arguments.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(pStartId, false);
          mSig.Add(pEndId, false);
          mSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a display string to the server and returns the converted bool?. The conversion runs
    /// entirely on the server, and nothing is parsed on the client.
    /// </summary>
    public static bool? AnbruchDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          // tBool pairs with CacheBooleanReturnValue on the return line.
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchDisplayToLogical", mSig);
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload adds no argument at all, so the server method runs with an empty argument
    /// list.
    /// </summary>
    public static CacheStatus AnbruchIsValid(CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchIsValid", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes one string for the server to validate; the outcome comes back only as a CacheStatus,
    /// and no exception is raised here for an invalid value.
    /// </summary>
    public static CacheStatus AnbruchIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchIsValid", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Inverse direction of AnbruchDisplayToLogical: a bool? goes in and the server's display
    /// string comes back.
    /// </summary>
    public static string AnbruchLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tString);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchLogicalToDisplay", mSig);
          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The logical value of this property is a double? rather than the decimal? used by Schwund and
    /// TaraProzent, so results go through CacheDoubleReturnValue.
    /// </summary>
    public static double? AnbruchzuschlagDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tDouble);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchzuschlagDisplayToLogical", mSig);
          return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validation of a display string through the server, with the result reported as a status.
    /// </summary>
    public static CacheStatus AnbruchzuschlagIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchzuschlagIsValid", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a double? and returns the server's display text for it; a null argument is added
    /// unchanged.
    /// </summary>
    public static string AnbruchzuschlagLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tString);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnbruchzuschlagLogicalToDisplay", mSig);
          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string to a long? on the server through tInt and CacheIntReturnValue.
    /// </summary>
    public static long? AnzGebJePaletteDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tInt);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebJePaletteDisplayToLogical", mSig);
          return ((CacheIntReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Server-side validity check for the same string input, returning a CacheStatus instead of
    /// throwing.
    /// </summary>
    public static CacheStatus AnzGebJePaletteIsValid(CacheConnection conn, string _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try
        {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebJePaletteIsValid", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally
        {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
