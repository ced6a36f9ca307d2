/*
 * Exposes server-side methods and persistence operations of the Caché class named by
 * ServerClassName to .NET callers through the Artikel partial class. Every server-call method
 * follows one sequence: lock the connection, set its GeneratedAssembly to the executing assembly,
 * fill a method signature with a return type and arguments, run the server method by name, then
 * cast the typed return value. The signature is cleared and the connection post-processed in a
 * finally block before the lock is released, so cleanup happens even when the call throws. Static
 * members take an explicit connection, while the instance setters use this.Connection and first
 * assert that the object is connected. Open and OpenId build typed proxies by id, the Id and
 * Extent helpers delegate to CachePersistent or a stored-procedure command, and the meta-info
 * members register and check this class's runtime description.
 */
namespace GalleVex.Lohn {
 public partial class
  Artikel : InterSystems.Data.CacheTypes.CachePersistent {
  /// <summary>
  /// Asks the server whether a string is acceptable for WegzeitArtikel and returns the server's
  /// status object rather than a boolean, so callers must inspect the status to learn the outcome.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   WegzeitArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
   string value) { try {
    // Locking on the connection object serializes every call in this class that shares the
    // connection, because each one mutates connection state (GeneratedAssembly, the method
    // signature) between the call and its cleanup.
    System.Threading.Monitor.Enter(conn);
    // Set anew on each call because the connection is shared and every method here overwrites this
    // property before using it.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    // The signature is taken from the connection rather than created locally, so it must be
    // cleared before the lock is released.
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     // The return type chosen here must match the cast on the return line; tStatus pairs with
     // CacheStatusReturnValue, and a mismatch would make that cast throw InvalidCastException.
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); mtdSig.Add(
     value, false);
     // The server method is resolved by its string name at run time, so renaming it on the server
     // breaks this call only when it executes, not at compile time.
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "WegzeitArtikelIsValid", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     // Runs even if RunClassMethodS throws, so the next caller never sees arguments left over from
     // this call.
     mtdSig.Clear();
     // Because this inner finally completes before the outer finally, post-processing always runs
     // while the monitor is still held.
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Instance counterpart of the static calls: it runs against the server object behind this proxy,
  /// passing the new value as a byte array, and returns the server's status.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus
   WegzeitArtikelSetObject(byte[] newvalue) {
   try {
    // Locks this.Connection rather than a parameter, so instance calls and static calls on the
    // same connection exclude one another.
    System.Threading.Monitor.Enter(this.Connection);
    // The connection check comes after the lock is taken, so the state checked is the state used;
    // if the assertion throws, the outer finally still releases the lock.
    this.AssertIsConnected(); this.Connection.GeneratedAssembly =
     System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    this.Connection.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
     // The byte array is passed to the signature as is; this method does not check it for null or
     // length.
     mtdSig.Add(newvalue, false);
     // RunMethodS targets this object's server instance, unlike RunClassMethodS, which needs only
     // the class name.
     this.RunMethodS(
     "WegzeitArtikelSetObject", mtdSig); return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(
     mtdSig.ReturnValue)).Value);
    }
    finally {
     mtdSig.Clear();
     this.Connection.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(this.Connection);}}
  /// <summary>
  /// Same sequence as WegzeitArtikelSetObject, but identifies the related object by a string id
  /// instead of a byte array.
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus
   WegzeitArtikelSetObjectId(string newid) {
   try {
    System.Threading.Monitor.Enter(this.Connection);
    this.AssertIsConnected(); this.Connection.GeneratedAssembly =
     System.Reflection.Assembly.GetExecutingAssembly();
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    this.Connection.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
     // The id string goes to the server unchanged; an empty or unknown id is reported only through
     // the returned status.
     mtdSig.Add(newid, false);
     this.RunMethodS(
     "WegzeitArtikelSetObjectId", mtdSig); return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(
     mtdSig.ReturnValue)).Value);
    }
    finally {
     mtdSig.Clear();
     this.Connection.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(this.Connection);}}
  /// <summary>
  /// Converts a display string to the logical numeric value on the server. The nullable double
  /// return is read from a CacheDoubleReturnValue, matching the tDouble return type set below.
  /// </summary>
  public static System.Nullable<double>
   WegzeitDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,
   string _argument1) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "WegzeitDisplayToLogical", mtdSig);
     // Value is typed Nullable<double>, so a null result passes through to the caller without
     // conversion.
     return (((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Server-side validity check for a Wegzeit string, returning a status object in the same way as
  /// WegzeitArtikelIsValid.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   WegzeitIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
   string _argument1) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "WegzeitIsValid", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Reverse of WegzeitDisplayToLogical: sends a nullable double and receives the display string,
  /// using tString with CacheStringReturnValue.
  /// </summary>
  public static string
   WegzeitLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,
   System.Nullable<double> _argument1) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "WegzeitLogicalToDisplay", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Turns a display string into a nullable boolean; tBool is paired with CacheBooleanReturnValue
  /// on the return line.
  /// </summary>
  public static System.Nullable<bool>
   ZeitIsActiveDisplayToLogical(
   InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitIsActiveDisplayToLogical", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Parameterless overload: nothing is added to the signature, so the server method receives zero
  /// arguments and the same server name is called as by the one-argument overload below.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   ZeitIsActiveIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     // With no Add call after this, the signature carries only the return type.
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitIsActiveIsValid", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// One-argument overload of ZeitIsActiveIsValid; both overloads reach the same server method name
  /// and differ only in how many arguments the signature carries.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   ZeitIsActiveIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
   string _argument1) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitIsActiveIsValid", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Sends a nullable boolean and returns its display string from the server.
  /// </summary>
  public static string
   ZeitIsActiveLogicalToDisplay(
   InterSystems.Data.CacheClient.CacheConnection conn,
   System.Nullable<bool> _argument1) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitIsActiveLogicalToDisplay", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Numeric display-to-logical conversion for Zeitbedarf, built like WegzeitDisplayToLogical with
  /// a tDouble return.
  /// </summary>
  public static System.Nullable<double>
   ZeitbedarfDisplayToLogical(
   InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitbedarfDisplayToLogical", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Boolean display-to-logical conversion for ZeitbedarfIsActive, returning a nullable bool.
  /// </summary>
  public static System.Nullable<bool>
   ZeitbedarfIsActiveDisplayToLogical(
   InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitbedarfIsActiveDisplayToLogical", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Zero-argument form of ZeitbedarfIsActiveIsValid; the server method receives no arguments.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   ZeitbedarfIsActiveIsValid(
   InterSystems.Data.CacheClient.CacheConnection conn) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitbedarfIsActiveIsValid", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// One-argument form of ZeitbedarfIsActiveIsValid, passing the string to the server unchanged.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   ZeitbedarfIsActiveIsValid(
   InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitbedarfIsActiveIsValid", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Logical-to-display conversion for the ZeitbedarfIsActive boolean.
  /// </summary>
  public static string
   ZeitbedarfIsActiveLogicalToDisplay(
   InterSystems.Data.CacheClient.CacheConnection conn,
   System.Nullable<bool> _argument1) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitbedarfIsActiveLogicalToDisplay", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Status-returning validity check for a Zeitbedarf string.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   ZeitbedarfIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
   string _argument1) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitbedarfIsValid", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Logical-to-display conversion for the Zeitbedarf numeric value, the inverse direction of
  /// ZeitbedarfDisplayToLogical.
  /// </summary>
  public static string
   ZeitbedarfLogicalToDisplay(
   InterSystems.Data.CacheClient.CacheConnection conn,
   System.Nullable<double> _argument1) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZeitbedarfLogicalToDisplay", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Display-to-logical conversion for ZusatzArtikelIsActive, returning a nullable bool.
  /// </summary>
  public static System.Nullable<bool>
   ZusatzArtikelIsActiveDisplayToLogical(
   InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZusatzArtikelIsActiveDisplayToLogical", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Zero-argument form of ZusatzArtikelIsActiveIsValid.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   ZusatzArtikelIsActiveIsValid(
   InterSystems.Data.CacheClient.CacheConnection conn) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZusatzArtikelIsActiveIsValid", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// One-argument form of ZusatzArtikelIsActiveIsValid; the argument is the only entry in the
  /// signature.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   ZusatzArtikelIsActiveIsValid(
   InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZusatzArtikelIsActiveIsValid", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Logical-to-display conversion for the ZusatzArtikelIsActive boolean.
  /// </summary>
  public static string
   ZusatzArtikelIsActiveLogicalToDisplay(
   InterSystems.Data.CacheClient.CacheConnection conn,
   System.Nullable<bool> _argument1) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
    conn.GetMtdSignature(); try {
     mtdSig.SetReturnType(
     conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); mtdSig.Add(
     _argument1, false);
     InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
     conn, ServerClassName, "ZusatzArtikelIsActiveLogicalToDisplay", mtdSig);
     return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
     mtdSig.ReturnValue).Value);
    }
    finally {
     mtdSig.Clear();
     conn.PostProcessing();
    }
   }
   finally{System.Threading.Monitor.Exit(conn);}}
  /// <summary>
  /// Only builds a command for the Artikel_Extent stored procedure and returns it unexecuted. No
  /// lock is taken and no server call happens here, so the caller executes the command, owns it and
  /// disposes of it. The connection is cast to CacheADOConnection, which throws
  /// InvalidCastException if the runtime type is not compatible.
  /// </summary>
  public static InterSystems.Data.CacheClient.CacheCommand
   Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
   InterSystems.Data.CacheClient.CacheCommand cmd = new
    InterSystems.Data.CacheClient.CacheCommand(
    "{ call GalleVex_Lohn.Artikel_Extent}",
    (InterSystems.Data.CacheClient.CacheADOConnection) conn); return cmd;}
  /// <summary>
  /// Opens the server object with the given byte-array id and concurrency setting and returns it as
  /// an Artikel proxy; the outcome of the open is reported through status.
  /// </summary>
  public static GalleVex.Lohn.Artikel
   Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id,
   int concurrency,
   out InterSystems.Data.CacheTypes.CacheStatus status) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    // The cast to Artikel relies on OpenProxyObj building an instance of the type passed as
    // typeof(GalleVex.Lohn.Artikel).
    return (Artikel) conn.OpenProxyObj(
    ServerClassName, id, concurrency,
     typeof(GalleVex.Lohn.Artikel),
     out status);
   }
   finally {
    // Post-processing comes before Monitor.Exit in the same finally, so it runs under the lock
    // even when the open throws.
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// Overload without a concurrency argument; the library decides the concurrency used.
  /// </summary>
  public static GalleVex.Lohn.Artikel
   Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id,
   out InterSystems.Data.CacheTypes.CacheStatus status) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    return (Artikel) conn.OpenProxyObj(
    ServerClassName, id, typeof(GalleVex.Lohn.Artikel),
     out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// Overload without a status out parameter, so the caller receives no CacheStatus from this call.
  /// </summary>
  public static GalleVex.Lohn.Artikel
   Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    return (Artikel) conn.OpenProxyObj(
    ServerClassName, id, typeof(GalleVex.Lohn.Artikel));
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// Fullest byte-array overload: concurrency and timeout are both passed through unchanged to
  /// OpenProxyObj.
  /// </summary>
  public static GalleVex.Lohn.Artikel
   Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id,
   int concurrency,
   int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    return (Artikel) conn.OpenProxyObj(
    ServerClassName, id, concurrency, timeout,
     typeof(GalleVex.Lohn.Artikel),
     out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// String-id counterpart of the byte-array Open overloads, with the same locking and
  /// post-processing order.
  /// </summary>
  public static GalleVex.Lohn.Artikel
   OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id,
   int concurrency,
   out InterSystems.Data.CacheTypes.CacheStatus status) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    return (Artikel) conn.OpenProxyObj(
    ServerClassName, id, concurrency,
     typeof(GalleVex.Lohn.Artikel),
     out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// String-id open with a status out parameter but no concurrency argument.
  /// </summary>
  public static GalleVex.Lohn.Artikel
   OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id,
   out InterSystems.Data.CacheTypes.CacheStatus status) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    return (Artikel) conn.OpenProxyObj(
    ServerClassName, id, typeof(GalleVex.Lohn.Artikel),
     out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// String-id open with neither concurrency nor status; no CacheStatus is returned to the caller.
  /// </summary>
  public static GalleVex.Lohn.Artikel
   OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    return (Artikel) conn.OpenProxyObj(
    ServerClassName, id, typeof(GalleVex.Lohn.Artikel));
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// String-id open with both concurrency and timeout, matching the fullest byte-array Open
  /// overload.
  /// </summary>
  public static GalleVex.Lohn.Artikel
   OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id,
   int concurrency,
   int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) { try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(
    );
    return (Artikel) conn.OpenProxyObj(
    ServerClassName, id, concurrency, timeout,
     typeof(GalleVex.Lohn.Artikel),
     out status);
   }
   finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
   }
  }
  /// <summary>
  /// Delegates directly to CachePersistent.ExistsIdInternal with this class's server name; this
  /// method takes no lock of its own.
  /// </summary>
  public static System.Nullable<bool>
   ExistsId(InterSystems.Data.CacheClient.CacheConnection conn,
   string id) { return InterSystems.Data.CacheTypes.CachePersistent.
   ExistsIdInternal(conn, ServerClassName, id);}
  /// <summary>
  /// Deletes by string id through CachePersistent.DeleteIdInternal and returns its status.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   DeleteId(InterSystems.Data.CacheClient.CacheConnection conn,
   string id) { return InterSystems.Data.CacheTypes.CachePersistent.
   DeleteIdInternal(conn, ServerClassName, id);}
  /// <summary>
  /// Passes only the class name, so the whole extent of ServerClassName is affected rather than a
  /// single id.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus
   KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
   { return InterSystems.Data.CacheTypes.CachePersistent.
   KillExtentInternal(conn, ServerClassName);}
  /// <summary>
  /// Appends ServerClassName with List.Add, which adds a duplicate entry if the name is already
  /// present.
  /// </summary>
  public static void
   AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
   { list.Add(ServerClassName); }
  /// <summary>
  /// Override that lets code holding a base-class reference reach the static
  /// AddToRuntimeMetaInfoClassList.
  /// </summary>
  public override void
   AddToRuntimeMetaInfoClassListWrapper(
   System.Collections.Generic.List<string> list)
   { AddToRuntimeMetaInfoClassList(list); }
  /// <summary>
  /// Fetches the server's runtime class definition for ServerClassName and passes it the class
  /// checksum, the property info, the method and query checksum dictionaries and the full property
  /// list for comparison.
  /// </summary>
  public static void
   ValidateRuntimeMetaInfo(
   InterSystems.Data.CacheClient.CacheConnection conn) {
   InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef
   classDef = conn.GetGenRuntimeClassDef(
   ServerClassName); if (classDef.Validate(ClassCheckSum,
   PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
   GetAllPropertiesInfoColn())) { } }
  public override void
   ValidateRuntimeMetaInfoWrapper(
   InterSystems.Data.CacheClient.CacheConnection conn)
   { ValidateRuntimeMetaInfo(conn); }
  /// <summary>
  /// Lazily builds the full property list. The first call copies PropertyInfoColn into a new list
  /// stored in the static AllPropertiesInfoColn, and later calls return that same list. Because it
  /// is a copy taken once, entries added to PropertyInfoColn after the first call do not appear in
  /// the returned list.
  /// </summary>
  protected static
   System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
   GetAllPropertiesInfoColn(){if (AllPropertiesInfoColn != null)
   {return AllPropertiesInfoColn;}
   AllPropertiesInfoColn = new
    System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(
    PropertyInfoColn); return AllPropertiesInfoColn;}
  /// <summary>
  /// Reports the server class name that every server call in this class uses.
  /// </summary>
  public override string
   ClassServerName() { return ServerClassName; }
  /// <summary>
  /// Always returns true for this class.
  /// </summary>
  public override bool
   IsClassGeneratedImpl() { return true; }
 }
}
