/*
 * Exposes server-side class and object methods of the database class behind ProduktSEA as ordinary
 * C# calls over a CacheConnection. The static methods take an explicit connection and run class
 * methods that validate property values or convert them between display and logical form. The
 * instance methods use the object's own Connection and run object methods that read or write the
 * objects that the Bezeichnung, BezeichnungZoll and Branche properties refer to, either as bytes
 * or as ids. Every method runs the same sequence under a lock on the connection: point the
 * connection at the executing assembly, fetch a method signature, set its return type, add the
 * arguments in order, run the call, read the typed return value, then clear the signature,
 * post-process and release the lock. No method depends on another having been called first, so
 * each call stands alone.
 */
namespace DBMarktdaten.SD
{
  using System;
  using System.Reflection;

  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;

  public partial class ProduktSEA : CachePersistent
  {
    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeEndeTagIsValid'
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BewPeriodeEndeTagIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // The outer try/finally owns the lock on the connection, and the inner try/finally owns the
      // method signature. Because of this nesting, cleanup runs in a fixed order on success and on
      // exception alike: Clear, then PostProcessing, then Monitor.Exit.
      try{
        // The lock is held across the whole exchange, from fetching the signature to
        // post-processing. Any other wrapper call that locks the same connection on another thread
        // waits until this call is finished, so the two calls cannot interleave their arguments or
        // results. Monitor is reentrant, so a caller that already holds this lock can still make
        // the call.
        System.Threading.Monitor.Enter(conn);
        // This is set on every call and inside the lock. For the whole call the connection
        // therefore carries this assembly, even if other code changed the property between calls.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is used only for this one call. It is always cleared in the inner finally
        // before the lock is released.
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          // The return type is declared before any argument is added. It has to match the
          // ReturnValue class used in the cast below: tStatus goes with CacheStatusReturnValue,
          // tString with CacheStringReturnValue, tInt with CacheIntReturnValue and tBinary with
          // CacheBinaryReturnValue. If only one side changes, the cast throws
          // InvalidCastException.
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are positional, so the order of Add calls must follow the server method's
          // parameter order. Each method here adds at most one argument.
          mtdSig.Add(_argument1, false);
          // A class method needs no server object, so this static wrapper works without a
          // ProduktSEA instance. The server class comes from ServerClassName, and the method is
          // chosen by this literal string. Renaming the C# method leaves the server method it
          // calls unchanged.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeEndeTagIsValid", mtdSig);
          // The return expression is evaluated before the finally block runs. The value is
          // therefore taken from the signature before Clear is called on it. The status is handed
          // back to the caller to inspect rather than being turned into an exception here.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          // Sits in a finally block, so the signature is cleared even when the server call or the
          // cast throws.
          mtdSig.Clear();
          // Runs after Clear and still inside the lock. Any connection work it does finishes
          // before another thread can take the connection.
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeEndeTagLogicalToDisplay'
    /// </summary>
    public static string BewPeriodeEndeTagLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      // Takes a nullable long and returns a string. The logical form of this value is numeric and
      // its display form is text.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          // The nullable argument is passed to Add unchanged. The method itself does no null
          // check, so what an empty value becomes is left to the client library and the server
          // method.
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeEndeTagLogicalToDisplay", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeStartDisplayToLogical'
    /// </summary>
    public static string BewPeriodeStartDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Unlike the Monat and Tag variants, this conversion is string to string. Its partner,
      // BewPeriodeStartLogicalToDisplay, likewise takes a string, so the output of one can be
      // passed straight to the other.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeStartDisplayToLogical", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeStartIsValid'
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BewPeriodeStartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Takes the value as a string and returns the server's status instead of a bool. A caller
      // has to inspect the returned CacheStatus to learn whether the value passed.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeStartIsValid", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeStartLogicalToDisplay'
    /// </summary>
    public static string BewPeriodeStartLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Reverse of BewPeriodeStartDisplayToLogical. Both sides are strings, so no numeric type is
      // involved here.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeStartLogicalToDisplay", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeStartMonatDisplayToLogical'
    /// </summary>
    public static Nullable<long> BewPeriodeStartMonatDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Returns a nullable long read from a tInt return value. This is the type that
      // BewPeriodeStartMonatLogicalToDisplay accepts, so the two chain in either direction.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          // tInt pairs with the CacheIntReturnValue cast below. Both lines have to change together
          // if the return type ever changes.
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeStartMonatDisplayToLogical", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeStartMonatIsValid'
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BewPeriodeStartMonatIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Validation takes a string even though the logical form from
      // BewPeriodeStartMonatDisplayToLogical is a nullable long. A caller holding the numeric form
      // must turn it into text before calling this.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeStartMonatIsValid", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeStartMonatLogicalToDisplay'
    /// </summary>
    public static string BewPeriodeStartMonatLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      // Takes the nullable long produced by BewPeriodeStartMonatDisplayToLogical and returns its
      // display text from the server.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeStartMonatLogicalToDisplay", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeStartTagDisplayToLogical'
    /// </summary>
    public static Nullable<long> BewPeriodeStartTagDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Trace for an input of "15": the return type is set to tInt, "15" is added as the only
      // argument, the class method named here runs, and the result is read as a
      // CacheIntReturnValue and returned as a nullable long.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeStartTagDisplayToLogical", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeStartTagIsValid'
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BewPeriodeStartTagIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Same shape as the Monat validation: the value is checked in string form and the server's
      // status is returned.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeStartTagIsValid", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BewPeriodeStartTagLogicalToDisplay'
    /// </summary>
    public static string BewPeriodeStartTagLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      // Counterpart of BewPeriodeStartTagDisplayToLogical. It accepts that method's nullable long
      // result and asks the server for the display text.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BewPeriodeStartTagLogicalToDisplay", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BezeichnungDisplayToLogical'
    /// </summary>
    public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // String-to-string conversion for Bezeichnung. Its partner is BezeichnungLogicalToDisplay.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BezeichnungGetObject'
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
      // This is an object method, so it runs against the server object behind this proxy and uses
      // the instance's Connection rather than a parameter. AssertIsConnected is called only after
      // the lock is held, so the check and the call that follows see the same connection state.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          // tBinary makes the result a byte array holding the referenced object. No argument is
          // added in this overload.
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // RunMethodS targets this instance, so, unlike the static wrappers, no server class name
          // is passed.
          this.RunMethodS("BezeichnungGetObject", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BezeichnungGetObject'
    /// </summary>
    public virtual byte[] BezeichnungGetObject(Nullable<long> force)
    {
      // Identical to the parameterless overload except that the force value is added as the single
      // argument before the call.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // The nullable force value goes through unchanged. The method gives it no meaning of its
          // own beyond passing it to the server method.
          mtdSig.Add(force, false);
          this.RunMethodS("BezeichnungGetObject", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BezeichnungGetObjectId'
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
      // Returns the referenced object's id as a string instead of its bytes. It goes through the
      // same lock, connection check and cleanup as BezeichnungGetObject.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("BezeichnungGetObjectId", mtdSig);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BezeichnungGetObjectId'
    /// </summary>
    public virtual string BezeichnungGetObjectId(Nullable<long> force)
    {
      // Same as the parameterless overload, with force added as the only argument.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          this.RunMethodS("BezeichnungGetObjectId", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BezeichnungIsValid'
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Class-level check of a Bezeichnung value in string form. It needs only a connection, not
      // an instance.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BezeichnungLogicalToDisplay'
    /// </summary>
    public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Reverse of BezeichnungDisplayToLogical, with strings on both sides.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BezeichnungZollDisplayToLogical'
    /// </summary>
    public static string BezeichnungZollDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Display-to-logical conversion for BezeichnungZoll. It follows the same string-to-string
      // shape as the Bezeichnung conversion.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungZollDisplayToLogical", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BezeichnungZollGetObject'
    /// </summary>
    public virtual byte[] BezeichnungZollGetObject()
    {
      // Reads the object that BezeichnungZoll refers to, as bytes, from the server object behind
      // this instance.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("BezeichnungZollGetObject", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BezeichnungZollGetObject'
    /// </summary>
    public virtual byte[] BezeichnungZollGetObject(Nullable<long> force)
    {
      // Force overload of BezeichnungZollGetObject. The only difference is the one added argument.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          this.RunMethodS("BezeichnungZollGetObject", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BezeichnungZollGetObjectId'
    /// </summary>
    public virtual string BezeichnungZollGetObjectId()
    {
      // Returns the id of the object BezeichnungZoll refers to, as a string, without fetching the
      // object itself.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("BezeichnungZollGetObjectId", mtdSig);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BezeichnungZollGetObjectId'
    /// </summary>
    public virtual string BezeichnungZollGetObjectId(Nullable<long> force)
    {
      // Force overload of BezeichnungZollGetObjectId.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          this.RunMethodS("BezeichnungZollGetObjectId", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BezeichnungZollIsValid'
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungZollIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Checks a BezeichnungZoll value in string form and returns the server status for the caller
      // to inspect.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungZollIsValid", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BezeichnungZollLogicalToDisplay'
    /// </summary>
    public static string BezeichnungZollLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Reverse of BezeichnungZollDisplayToLogical.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungZollLogicalToDisplay", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BrancheGetObject'
    /// </summary>
    public virtual byte[] BrancheGetObject()
    {
      // Reads the object that Branche refers to, as bytes. Among the properties here, Branche is
      // the only one that also has SetObject and SetObjectId wrappers.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("BrancheGetObject", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BrancheGetObject'
    /// </summary>
    public virtual byte[] BrancheGetObject(Nullable<long> force)
    {
      // Force overload of BrancheGetObject.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          this.RunMethodS("BrancheGetObject", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BrancheGetObjectId'
    /// </summary>
    public virtual string BrancheGetObjectId()
    {
      // Returns the Branche reference as an id string. That form is what BrancheSetObjectId
      // accepts.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("BrancheGetObjectId", mtdSig);
         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BrancheGetObjectId'
    /// </summary>
    public virtual string BrancheGetObjectId(Nullable<long> force)
    {
      // Force overload of BrancheGetObjectId.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          this.RunMethodS("BrancheGetObjectId", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache class method 'BrancheIsValid'
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BrancheIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string @value)
    {
      // The @ prefix only escapes the identifier, so the parameter is simply named value. It is
      // passed as the one string argument, as in the other validation methods.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(@value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BrancheIsValid", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BrancheSetObject'
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BrancheSetObject(byte[] newvalue)
    {
      // Sends a byte array to the server object as the new Branche object and returns the
      // resulting status. The byte[] type matches what BrancheGetObject returns.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          // The byte array is the only argument. Nothing here checks it for null or empty before
          // it is sent.
          mtdSig.Add(newvalue, false);
          this.RunMethodS("BrancheSetObject", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache object method 'BrancheSetObjectId'
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus BrancheSetObjectId(string newid)
    {
      // Sets the Branche reference by id, with the string type matching what BrancheGetObjectId
      // returns. The server's status is returned rather than thrown.
      try{
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try{
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtdSig.Add(newid, false);
          this.RunMethodS("BrancheSetObjectId", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(this.Connection);}
    }

    /// <summary>
    /// Provides access to Cache class method 'CodeDisplayToLogical'
    /// </summary>
    public static Nullable<long> CodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Maps a display string for Code to a nullable long through a tInt return.
      // CodeLogicalToDisplay accepts that same type.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'CodeIsValid'
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // Code validation takes a string, while the logical form from CodeDisplayToLogical is a
      // nullable long.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'CodeLogicalToDisplay'
    /// </summary>
    public static string CodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
    {
      // Takes the nullable long logical Code and returns its display string from the server.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

    /// <summary>
    /// Provides access to Cache class method 'DatenImportCodeDisplayToLogical'
    /// </summary>
    public static string DatenImportCodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      // String-to-string conversion for DatenImportCode. Among these methods, it has no
      // LogicalToDisplay or IsValid counterpart.
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try{
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatenImportCodeDisplayToLogical", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {System.Threading.Monitor.Exit(conn);}
    }

  }
}
