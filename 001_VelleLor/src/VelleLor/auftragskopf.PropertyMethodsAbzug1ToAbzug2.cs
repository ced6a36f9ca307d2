/*
 * Forwards calls from the client to same-named methods on a server-side persistent class, using an
 * InterSystems Caché connection. Every method follows the same steps. It locks the connection and
 * takes a method signature from it. It sets the expected return type id and adds any arguments,
 * then runs the server method. It reads the typed return value, clears the signature and calls
 * PostProcessing, and finally unlocks. Instance methods check the connection and run against this
 * object's server instance through RunMethodS. Static methods take an explicit connection and call
 * a class method by ServerClassName through CacheObject.RunClassMethodS.
 */
namespace VelleLor {
  using System;
  using System.Reflection;
  using System.Threading;

  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  /// <summary>
  /// Business class VelleLor.Auftragskopf<BR/>
  /// </summary>
  public partial class Auftragskopf : CachePersistent {
    /// <summary>
    /// Method Abzug1FibuKontoGetObject() <BR/> 
    /// </summary>
    public virtual byte[] Abzug1FibuKontoGetObject(Nullable<long> force) {
      // The two nested try blocks split the cleanup. The outer finally releases the lock whatever
      // happens. The inner try starts only after a signature object exists, so Clear and
      // PostProcessing run only for calls that got that far.
      try {
        // Every method here takes this lock first, so calls that share one Connection object are
        // serialized. Monitor is reentrant: a thread that already holds the lock (count 1) enters
        // again (count 2), and the matching Exit at the end brings the count back to 1.
        Monitor.Enter(Connection);
        // This check runs while the lock is held and before anything is sent. If it throws, only
        // the outer finally runs: the lock is released, and no signature is taken or cleared.
        AssertIsConnected();
        // This is assigned under the lock on every call. Another caller that takes the same lock
        // therefore cannot change it between this point and the server call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature holds the return type and arguments for a single call. It comes from the
        // connection rather than being created here, which is why it is cleared before the lock is
        // released.
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          // The return type is set before any argument is added. ClientTypeId.tBinary pairs with
          // the CacheBinaryReturnValue cast below; every method in this class keeps the type id
          // and the cast in step.
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tBinary);
          // The nullable force value is added as given, null included. Whatever it means is up to
          // the server method that receives it.
          _cache_method_signature.Add(force,false);
          // The string is the only link to the server method, so it has to match that method's
          // name exactly. The call runs against the server object behind this instance, not
          // against the class.
          RunMethodS("Abzug1FibuKontoGetObject",_cache_method_signature);
          // C# evaluates this return expression before either finally block runs. The byte array
          // is therefore read out of the signature before Clear resets it.
          return ((CacheBinaryReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          // This runs whether the server call returned or threw, so the signature is reset after
          // every call that reached the inner try.
          _cache_method_signature.Clear();
          // This runs after Clear and still inside the lock. When RunMethodS throws, it runs
          // before the exception leaves the method.
          Connection.PostProcessing();
        }
      } finally {
        // This releases the lock taken at the top. Because an exception from the inner blocks
        // passes through this finally, a failed server call does not leave the connection locked.
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1FibuKontoGetObjectId() <BR/> 
    /// </summary>
    public virtual String Abzug1FibuKontoGetObjectId() {
      // Same layout as the binary getter above, but the caller gets back a string instead of a
      // byte array.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          // No argument is added after the return type, so the server method is called with an
          // empty argument list.
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("Abzug1FibuKontoGetObjectId",_cache_method_signature);
          // The string is handed to the caller exactly as the return value holds it; there is no
          // empty or null check here.
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1FibuKontoGetObjectId() <BR/> 
    /// </summary>
    public virtual String Abzug1FibuKontoGetObjectId(Nullable<long> force) {
      // This overload adds force, so the same server method name is called with one argument
      // instead of none.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tString);
          // Adding force is the only step that differs from the parameterless overload above.
          // Return type, cast and cleanup are identical.
          _cache_method_signature.Add(force,false);
          RunMethodS("Abzug1FibuKontoGetObjectId",_cache_method_signature);
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1FibuKontoIsValid() <BR/> 
    /// </summary>
    public static CacheStatus Abzug1FibuKontoIsValid(CacheConnection conn, String value) {
      // This static method has no instance Connection, so it locks the conn it is given. Instance
      // methods whose Connection is the same object share this lock with it.
      try {
        Monitor.Enter(conn);
        // Unlike the instance methods, no connection check comes before this step.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tStatus);
          // value is the one argument sent and is passed unchanged. The server decides what counts
          // as valid.
          _cache_method_signature.Add(value,false);
          // RunClassMethodS calls a class method named under ServerClassName, so no server object
          // for this instance takes part.
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1FibuKontoIsValid",_cache_method_signature);
          // The status is returned as a CacheStatus object. This method does not inspect it or
          // raise anything based on its content.
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1FibuKontoSetObject() <BR/> 
    /// </summary>
    public virtual CacheStatus Abzug1FibuKontoSetObject(byte[] newvalue) {
      // newvalue goes to the server as the single argument of a status-returning instance method.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tStatus);
          // The byte array is added as is, with no length or null check on the client side.
          _cache_method_signature.Add(newvalue,false);
          RunMethodS("Abzug1FibuKontoSetObject",_cache_method_signature);
          // The server's status is passed back unchanged. Nothing on the client object is updated
          // here based on it.
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1FibuKontoSetObjectId() <BR/> 
    /// </summary>
    public virtual CacheStatus Abzug1FibuKontoSetObjectId(String newid) {
      // Setting by id is the string counterpart of Abzug1FibuKontoGetObjectId, which returns the
      // same kind of string value.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tStatus);
          // newid is the only argument; its format is checked by the server method, not here.
          _cache_method_signature.Add(newid,false);
          RunMethodS("Abzug1FibuKontoSetObjectId",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1MwstGetObject() <BR/> 
    /// </summary>
    public virtual byte[] Abzug1MwstGetObject() {
      // Parameterless overload: after the lock and connection check, the signature carries only
      // the tBinary return type.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tBinary);
          // With no arguments added, the server method receives an empty argument list under this
          // name.
          RunMethodS("Abzug1MwstGetObject",_cache_method_signature);
          return ((CacheBinaryReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1MwstGetObject() <BR/> 
    /// </summary>
    public virtual byte[] Abzug1MwstGetObject(Nullable<long> force) {
      // The overload taking force differs from the one above only by the Add of force before the
      // call.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tBinary);
          // force is added after the return type is set, keeping the same order as every other
          // method in this class.
          _cache_method_signature.Add(force,false);
          RunMethodS("Abzug1MwstGetObject",_cache_method_signature);
          return ((CacheBinaryReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1MwstGetObjectId() <BR/> 
    /// </summary>
    public virtual String Abzug1MwstGetObjectId() {
      // Returns the string form for the Mwst reference, read through a CacheStringReturnValue cast
      // that pairs with tString.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("Abzug1MwstGetObjectId",_cache_method_signature);
          // The value is read inside the try, so it is taken before Clear runs in the finally.
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1MwstGetObjectId() <BR/> 
    /// </summary>
    public virtual String Abzug1MwstGetObjectId(Nullable<long> force) {
      // Same server method as the overload above; here one argument, force, is sent.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tString);
          // When force is null, the null is still added as the argument, not omitted.
          _cache_method_signature.Add(force,false);
          RunMethodS("Abzug1MwstGetObjectId",_cache_method_signature);
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1MwstIsValid() <BR/> 
    /// </summary>
    public static CacheStatus Abzug1MwstIsValid(CacheConnection conn, String value) {
      // A class-level check that needs no instance; only the conn given and the value to test are
      // used.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tStatus);
          _cache_method_signature.Add(value,false);
          // The method name and ServerClassName together select which server class method runs.
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1MwstIsValid",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1MwstSatzDisplayToLogical() <BR/> 
    /// </summary>
    public static Nullable<double> Abzug1MwstSatzDisplayToLogical(CacheConnection conn, String _argument1) {
      // The return type is tDouble, read as Nullable<double>. A null can therefore reach the
      // caller; it is not replaced by 0 here.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tDouble);
          // The display string is the single argument. For an input of "19", the signature holds
          // return type tDouble and one string argument, and the server's double comes back
          // through CacheDoubleReturnValue.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1MwstSatzDisplayToLogical",_cache_method_signature);
          return ((CacheDoubleReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1MwstSatzExportDisplayToLogical() <BR/> 
    /// </summary>
    public static Nullable<double> Abzug1MwstSatzExportDisplayToLogical(CacheConnection conn, String _argument1) {
      // Same steps as Abzug1MwstSatzDisplayToLogical, but a different server method name is
      // called, so results may differ.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tDouble);
          _cache_method_signature.Add(_argument1,false);
          // Only the method name string distinguishes this call from the non-Export conversion
          // above.
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1MwstSatzExportDisplayToLogical",_cache_method_signature);
          return ((CacheDoubleReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1MwstSatzExportIsValid() <BR/> 
    /// </summary>
    public static CacheStatus Abzug1MwstSatzExportIsValid(CacheConnection conn, String _argument1) {
      // A validation for the Export form of the rate, taking the same kind of string argument as
      // its conversion methods.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tStatus);
          _cache_method_signature.Add(_argument1,false);
          // The result is a CacheStatus, read through a cast that pairs with tStatus.
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1MwstSatzExportIsValid",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1MwstSatzExportLogicalToDisplay() <BR/> 
    /// </summary>
    public static String Abzug1MwstSatzExportLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      // This runs in the opposite direction to the Export DisplayToLogical method: a
      // Nullable<double> goes in and a string comes out.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tString);
          // The nullable double is added as given, so a null input is sent to the server rather
          // than rejected here.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1MwstSatzExportLogicalToDisplay",_cache_method_signature);
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1MwstSatzIsValid() <BR/> 
    /// </summary>
    public static CacheStatus Abzug1MwstSatzIsValid(CacheConnection conn, String _argument1) {
      // Validates a display string for the non-Export rate; it is structured exactly like the
      // Export variant.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tStatus);
          _cache_method_signature.Add(_argument1,false);
          // The status object is returned to the caller without being examined.
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1MwstSatzIsValid",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1MwstSatzLogicalToDisplay() <BR/> 
    /// </summary>
    public static String Abzug1MwstSatzLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      // Converts a Nullable<double> to its display string on the server. For an input of 19.0, one
      // double argument is sent and the string result is read through CacheStringReturnValue.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tString);
          // This is the only argument; the return type was already set to tString on the previous
          // line.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1MwstSatzLogicalToDisplay",_cache_method_signature);
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1MwstSetObject() <BR/> 
    /// </summary>
    public virtual CacheStatus Abzug1MwstSetObject(byte[] newvalue) {
      // newvalue is sent as the only argument to the server's SetObject method for Mwst.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tStatus);
          // The byte array is not copied or checked before it is added.
          _cache_method_signature.Add(newvalue,false);
          RunMethodS("Abzug1MwstSetObject",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1MwstSetObjectId() <BR/> 
    /// </summary>
    public virtual CacheStatus Abzug1MwstSetObjectId(String newid) {
      // The id-based setter pairs with Abzug1MwstGetObjectId, which returns the same string form.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tStatus);
          // The string id is the sole argument, added after the tStatus return type.
          _cache_method_signature.Add(newid,false);
          RunMethodS("Abzug1MwstSetObjectId",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug1ProzentDisplayToLogical() <BR/> 
    /// </summary>
    public static Nullable<double> Abzug1ProzentDisplayToLogical(CacheConnection conn, String _argument1) {
      // The percentage is converted from display to logical form on the server and returned as
      // Nullable<double>.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tDouble);
          // For an input of "2.5", the signature holds return type tDouble and this one argument
          // before the call.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1ProzentDisplayToLogical",_cache_method_signature);
          return ((CacheDoubleReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1ProzentIsValid() <BR/> 
    /// </summary>
    public static CacheStatus Abzug1ProzentIsValid(CacheConnection conn, String _argument1) {
      // Status-returning validation for the percentage display string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tStatus);
          _cache_method_signature.Add(_argument1,false);
          // This is a class method call, so no instance state is involved.
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1ProzentIsValid",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1ProzentLogicalToDisplay() <BR/> 
    /// </summary>
    public static String Abzug1ProzentLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      // Takes a Nullable<double> and returns the string the server produces for display.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tString);
          // A null percentage is added as null; no client-side default is applied.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1ProzentLogicalToDisplay",_cache_method_signature);
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1TextDisplayToLogical() <BR/> 
    /// </summary>
    public static String Abzug1TextDisplayToLogical(CacheConnection conn, String _argument1) {
      // Both the argument and the result are strings, so the return type tString is set even
      // though the input is already a string.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tString);
          // The input text is passed as is; any trimming or length limits belong to the server
          // method.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1TextDisplayToLogical",_cache_method_signature);
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1TextIsValid() <BR/> 
    /// </summary>
    public static CacheStatus Abzug1TextIsValid(CacheConnection conn, String _argument1) {
      // Validates the text in the same way as the other IsValid wrappers, returning a CacheStatus.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tStatus);
          _cache_method_signature.Add(_argument1,false);
          // The server method is chosen solely by this name under ServerClassName.
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1TextIsValid",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1TextLogicalToDisplay() <BR/> 
    /// </summary>
    public static String Abzug1TextLogicalToDisplay(CacheConnection conn, String _argument1) {
      // The reverse of the text DisplayToLogical call: string in, string out, through a different
      // server method.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tString);
          _cache_method_signature.Add(_argument1,false);
          // Only the method name differs from the DisplayToLogical wrapper above.
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1TextLogicalToDisplay",_cache_method_signature);
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1TypDisplayToLogical() <BR/> 
    /// </summary>
    public static Nullable<long> Abzug1TypDisplayToLogical(CacheConnection conn, String _argument1) {
      // The return type tInt is read through CacheIntReturnValue and returned as Nullable<long>,
      // so values wider than 32 bits fit.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tInt);
          // For an input of "3", one string argument is sent, and the server's integer comes back
          // through the int return value.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1TypDisplayToLogical",_cache_method_signature);
          return ((CacheIntReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1TypIsValid() <BR/> 
    /// </summary>
    public static CacheStatus Abzug1TypIsValid(CacheConnection conn, String _argument1) {
      // Validates the display form of the type value and returns the status unexamined.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tStatus);
          _cache_method_signature.Add(_argument1,false);
          // This is a class method, run with the caller's conn while that conn is locked.
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1TypIsValid",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug1TypLogicalToDisplay() <BR/> 
    /// </summary>
    public static String Abzug1TypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      // This goes from Nullable<long> to string. For an input of 3, the signature holds tString
      // and the argument 3, and the server's string is returned.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tString);
          // A null long is added as null rather than being mapped to a number here.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug1TypLogicalToDisplay",_cache_method_signature);
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug2BioDisplayToLogical() <BR/> 
    /// </summary>
    public static Nullable<bool> Abzug2BioDisplayToLogical(CacheConnection conn, String _argument1) {
      // tBool is paired with CacheBooleanReturnValue and returned as Nullable<bool>, so three
      // outcomes can reach the caller: true, false or null.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tBool);
          // The display string is the only argument sent.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug2BioDisplayToLogical",_cache_method_signature);
          return ((CacheBooleanReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug2BioIsValid() <BR/> 
    /// </summary>
    public static CacheStatus Abzug2BioIsValid(CacheConnection conn) {
      // This overload adds no argument. The server method of the same name is called with an empty
      // list, unlike the overload below.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tStatus);
          // Only the return type is in the signature at this point.
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug2BioIsValid",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug2BioIsValid() <BR/> 
    /// </summary>
    public static CacheStatus Abzug2BioIsValid(CacheConnection conn, String _argument1) {
      // Same method name as the overload above, but it sends one string argument.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tStatus);
          // The extra Add is the only difference from the zero-argument overload.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug2BioIsValid",_cache_method_signature);
          return ((CacheStatusReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug2BioLogicalToDisplay() <BR/> 
    /// </summary>
    public static String Abzug2BioLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
      // A Nullable<bool> goes in and the server's display string comes out.
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = conn.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(conn,ClientTypeId.tString);
          // A null flag is sent as null, with no default of false applied here.
          _cache_method_signature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"Abzug2BioLogicalToDisplay",_cache_method_signature);
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Method Abzug2FibuKontoGetObject() <BR/> 
    /// </summary>
    public virtual byte[] Abzug2FibuKontoGetObject() {
      // Parameterless binary getter for the second FibuKonto reference; it is laid out exactly
      // like the Abzug1 getters.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tBinary);
          // No argument is added before this call.
          RunMethodS("Abzug2FibuKontoGetObject",_cache_method_signature);
          return ((CacheBinaryReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug2FibuKontoGetObject() <BR/> 
    /// </summary>
    public virtual byte[] Abzug2FibuKontoGetObject(Nullable<long> force) {
      // The force overload sends one argument to the same server method as the parameterless
      // version above.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tBinary);
          // force is added after the return type, as in every other method in this class.
          _cache_method_signature.Add(force,false);
          RunMethodS("Abzug2FibuKontoGetObject",_cache_method_signature);
          return ((CacheBinaryReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Method Abzug2FibuKontoGetObjectId() <BR/> 
    /// </summary>
    public virtual String Abzug2FibuKontoGetObjectId() {
      // Returns the string id form for the second FibuKonto reference, with no argument.
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _cache_method_signature = Connection.GetMtdSignature();
        try {
          _cache_method_signature.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("Abzug2FibuKontoGetObjectId",_cache_method_signature);
          // The value is read before the finally blocks clear the signature and release the lock.
          return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
        } finally {
          _cache_method_signature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        // This is the last step. By this point the signature has been cleared and PostProcessing
        // has run, whether or not the call succeeded.
        Monitor.Exit(Connection);
      }
    }
  }
}
