/*
 * Exposes server-side methods of an InterSystems Caché class to .NET callers by marshalling each
 * call through the Caché client library. Every wrapper follows the same sequence: lock a
 * connection, point it at the executing assembly, obtain a method signature, declare the return
 * type, add arguments in server order, run the method, and read the typed return value. Instance
 * wrappers run against this object's Connection and call AssertIsConnected first. Static wrappers
 * take a CacheConnection and run a class method named through ServerClassName. Nested finally
 * blocks clear the signature, post-process the connection and release the lock on every exit path,
 * including exceptions.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
  public partial class Drucktyp : Hilfstexte
  {
    #region Methods

    /// <summary>
    /// Calls the server instance method of the same name with no arguments and returns its binary
    /// result as a byte array. The overload below runs the same server method but sends force as an
    /// argument.
    /// </summary>
    public virtual byte[] ASSammelrechnungDrucktypGetObject ()
    {
      try {
        // Holding the connection's monitor for the whole call stops other threads that share this
        // connection from interleaving their own signatures and results. Monitor locks are
        // reentrant, so a thread that already holds the lock can nest further calls.
        System.Threading.Monitor.Enter(this.Connection);
        // Runs before the signature is fetched, so whatever this check does happens before any
        // state on the connection is touched.
        AssertIsConnected();
        // Reassigned on every call, before the signature is obtained, so the connection refers to
        // this assembly whichever wrapper used it last.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature belongs to the connection and is cleared in the inner finally. After this
        // method returns, only the value already copied out of it is usable.
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          // The declared return type decides which ReturnValue type is produced. It must stay in
          // step with the cast two lines down, or the cast fails.
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          // The method name string must match the server method exactly. RunMethodS runs it
          // against this object using the prepared signature.
          RunMethodS("ASSammelrechnungDrucktypGetObject", methodSignature);
          // The return expression is evaluated before the finally blocks run, so the bytes are
          // read out before Clear resets the signature.
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          // Runs even when RunMethodS throws, so the next call on this connection starts with an
          // empty signature.
          methodSignature.Clear();
          // Runs while the lock is still held, because the outer finally that releases the lock
          // runs only after this one.
          Connection.PostProcessing();
        }
      } finally {
        // Released last, after the signature cleanup, on every path out of the method including
        // exceptions.
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same server method as the parameterless overload, with force sent as the single argument.
    /// Add is called whether or not force has a value.
    /// </summary>
    public virtual byte[] ASSammelrechnungDrucktypGetObject (System.Nullable<long> force)
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          // Arguments are positional. They are added after the return type is set and in the order
          // the server method declares them.
          methodSignature.Add(force, false);
          RunMethodS("ASSammelrechnungDrucktypGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// String-returning counterpart to the byte[] getters above. It uses the tString return type
    /// and casts to CacheStringReturnValue, with no arguments sent.
    /// </summary>
    public virtual string ASSammelrechnungDrucktypGetObjectId ()
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          // tString here pairs with the CacheStringReturnValue cast below. Changing one without
          // the other breaks the cast.
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ASSammelrechnungDrucktypGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same server call as the parameterless ObjectId getter, with force added as its only
    /// argument.
    /// </summary>
    public virtual string ASSammelrechnungDrucktypGetObjectId (System.Nullable<long> force)
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS("ASSammelrechnungDrucktypGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static validator that needs no instance, only a CacheConnection. It returns the server's
    /// CacheStatus as it is. This wrapper does not itself turn a failing status into an exception,
    /// so callers must inspect the result.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ASSammelrechnungDrucktypIsValid (CacheConnection conn, string value)
    {
      try {
        // Locks the connection that is passed in. Static calls therefore serialize with any
        // instance wrapper whose Connection is the same object.
        System.Threading.Monitor.Enter(conn);
        // Unlike the instance wrappers, there is no AssertIsConnected here; conn is used exactly
        // as given.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(value, false);
          // ServerClassName selects the server class, and the method runs on that class rather
          // than on an object.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ASSammelrechnungDrucktypIsValid", methodSignature);
          // CacheStatusReturnValue matches the tStatus declared above.
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same pattern as the Sammelrechnung binary getter, but names the Waagschein server method and
    /// sends no arguments.
    /// </summary>
    public virtual byte[] ASWaagscheinDrucktypGetObject ()
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ASWaagscheinDrucktypGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Waagschein binary getter that sends force as the single argument.
    /// </summary>
    public virtual byte[] ASWaagscheinDrucktypGetObject (System.Nullable<long> force)
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          methodSignature.Add(force, false);
          RunMethodS("ASWaagscheinDrucktypGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Waagschein string getter with no arguments, mirroring the Sammelrechnung ObjectId wrapper.
    /// </summary>
    public virtual string ASWaagscheinDrucktypGetObjectId ()
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ASWaagscheinDrucktypGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Waagschein string getter that sends force as its only argument.
    /// </summary>
    public virtual string ASWaagscheinDrucktypGetObjectId (System.Nullable<long> force)
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS("ASWaagscheinDrucktypGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static status check for a Waagschein value string, built the same way as the Sammelrechnung
    /// validator.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ASWaagscheinDrucktypIsValid (CacheConnection conn, string value)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ASWaagscheinDrucktypIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends SrcOid and newNr to the server class method and returns its string result unchanged.
    /// The argument order, SrcOid then newNr, must match the server signature.
    /// </summary>
    public static string CopyDrucktyp (CacheConnection conn, string SrcOid, System.Nullable<long> newNr)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(SrcOid, false);
          // Added even when newNr is null. The wrapper never skips an argument based on its value.
          methodSignature.Add(newNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CopyDrucktyp", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Like CopyDrucktyp, but with newMand appended as a third argument. It calls its own server
    /// method name, so nothing on this side is shared with CopyDrucktyp beyond the calling pattern.
    /// </summary>
    public static string CopyDrucktyp2 (CacheConnection conn, string SrcOid, System.Nullable<long> newNr, string newMand)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(SrcOid, false);
          methodSignature.Add(newNr, false);
          // newMand goes last, matching its place in the parameter list.
          methodSignature.Add(newMand, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CopyDrucktyp2", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance call declared tVoid. Nothing is read back, so the caller gets no return value or
    /// status to check.
    /// </summary>
    public virtual void DeleteAllChilds ()
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          // With tVoid there is no ReturnValue to cast, which is why this method has no return
          // statement inside the try.
          methodSignature.SetReturnType(Connection, ClientTypeId.tVoid);
          RunMethodS("DeleteAllChilds", methodSignature);
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static void call that sends HilfstextOid then Lang. No result or status comes back to the
    /// caller.
    /// </summary>
    public static void DeleteTextFromId (CacheConnection conn, string HilfstextOid, string Lang)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
          // The two string arguments keep this order. Swapping them would still compile but would
          // pass each value into the other's server parameter.
          methodSignature.Add(HilfstextOid, false);
          methodSignature.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", methodSignature);
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a display string to the server and returns its tInt result as long?. The EzDrucken
    /// converters and validator take the same forms in and out. None calls another, so callers
    /// decide the order.
    /// </summary>
    public static System.Nullable<long> EzDruckenDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckenDisplayToLogical", methodSignature);
          // CacheIntReturnValue matches the tInt set above, and its Value is returned as long?.
          return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Static status check on a string for the EzDrucken value, built like the other IsValid
    /// wrappers.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EzDruckenIsValid (CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckenIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reverse direction of EzDruckenDisplayToLogical: a long? goes in and the server's string
    /// comes back.
    /// </summary>
    public static string EzDruckenLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EzDruckenLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Binary getter for Formular with no arguments, the same shape as the other GetObject
    /// wrappers.
    /// </summary>
    public virtual byte[] FormularGetObject ()
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FormularGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Formular binary getter that passes force as the single argument.
    /// </summary>
    public virtual byte[] FormularGetObject (System.Nullable<long> force)
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          methodSignature.Add(force, false);
          RunMethodS("FormularGetObject", methodSignature);
          return ((CacheBinaryReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Formular string getter without arguments.
    /// </summary>
    public virtual string FormularGetObjectId ()
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FormularGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Formular string getter that sends force.
    /// </summary>
    public virtual string FormularGetObjectId (System.Nullable<long> force)
    {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try {
          methodSignature.SetReturnType(Connection, ClientTypeId.tString);
          methodSignature.Add(force, false);
          RunMethodS("FormularGetObjectId", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static status check for a Formular value string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FormularIsValid (CacheConnection conn, string value)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends myID, MandOid and Lang, in that order, to the server class method and returns its
    /// string result.
    /// </summary>
    public static string GeKopietTextClass (CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          // Positional order matters here because all three arguments are strings. A swap would
          // not be caught at compile time.
          methodSignature.Add(myID, false);
          methodSignature.Add(MandOid, false);
          methodSignature.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GeKopietTextClass", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string to a bool on the server, exposed as bool?.
    /// </summary>
    public static System.Nullable<bool> GenFontAktivDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          // tBool pairs with the CacheBooleanReturnValue cast below.
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivDisplayToLogical", methodSignature);
          // The cast type has to follow the tBool declaration, or the read fails at runtime.
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload with no value argument. Only the connection is used, and the server method is
    /// called with an empty argument list.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GenFontAktivIsValid (CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // No Add call precedes this, so the signature carries only the return type.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same server method as the overload above, with the value string added as the single
    /// argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GenFontAktivIsValid (CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Bool-to-string direction for GenFontAktiv. A bool? goes in and the server's string comes
    /// back.
    /// </summary>
    public static string GenFontAktivLogicalToDisplay (CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontAktivLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Bold counterpart of the GenFontAktiv display-to-logical converter, returning bool?.
    /// </summary>
    public static System.Nullable<bool> GenFontBoldDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldDisplayToLogical", methodSignature);
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Bold validator overload that sends no argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GenFontBoldIsValid (CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Bold validator that sends the string to check.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GenFontBoldIsValid (CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a bool? for GenFontBold to its display string on the server.
    /// </summary>
    public static string GenFontBoldLogicalToDisplay (CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontBoldLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Color converter whose logical form is an integer. It uses tInt and returns long? rather than
    /// bool?.
    /// </summary>
    public static System.Nullable<long> GenFontColorDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tInt);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontColorDisplayToLogical", methodSignature);
          return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the value as a string, like the one-argument Aktiv and Bold validators.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GenFontColorIsValid (CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontColorIsValid", methodSignature);
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a long? color value and returns the server's display string.
    /// </summary>
    public static string GenFontColorLogicalToDisplay (CacheConnection conn, System.Nullable<long> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tString);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontColorLogicalToDisplay", methodSignature);
          return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Italic counterpart of the bool converters, returning bool? from the server's tBool result.
    /// </summary>
    public static System.Nullable<bool> GenFontItalicDisplayToLogical (CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tBool);
          methodSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontItalicDisplayToLogical", methodSignature);
          return ((CacheBooleanReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Italic validator overload with no value argument, matching the no-argument Aktiv and Bold
    /// forms.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GenFontItalicIsValid (CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = conn.GetMtdSignature();
        try {
          methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontItalicIsValid", methodSignature);
          // Read inside the try, so the status is captured before Clear runs in the finally.
          return ((CacheStatusReturnValue) methodSignature.ReturnValue).Value;
        } finally {
          methodSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        // Releases the monitor on conn after cleanup, whether the call returned or threw.
        System.Threading.Monitor.Exit(conn);
      }
    }
    #endregion
  }
}
