/*
 * Forwards calls from .NET to methods of the SchadenRapport class on a Caché server and unwraps
 * each typed result. Every method follows the same sequence: lock the connection, set its
 * GeneratedAssembly to the running assembly, get a method signature from the connection, declare
 * the return type, and add arguments in the server's positional order. It then runs the call and
 * casts signature.ReturnValue to the wrapper that matches the declared return type. Static methods
 * take an explicit CacheConnection and call RunClassMethodS with ServerClassName. Instance methods
 * use this object's Connection, check it with AssertIsConnected first, and call RunMethodS. A
 * finally block clears the signature and calls PostProcessing, whether the call returns or throws.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
public partial class SchadenRapport : CachePersistent
{
  /// <summary>
  /// Sends its single string to the server class method FahrerStrasseLogicalToDisplay and returns
  /// the string that method produces; no conversion happens on the client side.
  /// </summary>
  public static string
  FahrerStrasseLogicalToDisplay(
    CacheConnection conn,
    string _argument1)
  {
    // Locking conn serializes every proxy call on one connection, because each call changes the
    // connection's GeneratedAssembly and works with a signature taken from it; a second thread
    // using the same connection waits here until the finally block has run.
    lock (conn)
    {
      // Set on every call inside the lock, so during this call it names this assembly no matter
      // what an earlier call on the same connection assigned.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is obtained inside the lock and used only until the finally block clears it,
      // so it is not held across calls.
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        // The declared return type has to agree with the cast on the return line: tString pairs
        // with CacheStringReturnValue, and any other wrapper would make that cast throw
        // InvalidCastException.
        signature.SetReturnType(conn, ClientTypeId.tString);
        // The false flag makes this an input-only argument; unlike the by-reference arguments
        // further down, its value is never read back from signature.Arguments.
        signature.Add(_argument1, false);
        // RunClassMethodS calls a class method, with no instance involved, on the server class
        // named by ServerClassName; the method name is matched as a literal string.
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrerStrasseLogicalToDisplay", signature);
        // Reading the value happens inside try, so the signature is still populated; after the
        // finally block has cleared it, the return value is no longer read.
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        // Clear runs on success and on failure alike, so an exception from the server call or from
        // the cast does not leave stale arguments on the signature.
        signature.Clear();
        // PostProcessing runs after Clear and still inside the lock, so no other thread can start
        // a call on this connection before it finishes.
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Same pattern as the other string-to-string proxies; only the server method name differs, and
  /// that name has to match the server exactly.
  /// </summary>
  public static string
  FahrerVornameDisplayToLogical(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrerVornameDisplayToLogical", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Returns the CacheStatus produced by the server method instead of a bool; callers inspect that
  /// status to learn the outcome.
  /// </summary>
  public static CacheStatus
  FahrerVornameIsValid(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        // tStatus pairs with the CacheStatusReturnValue cast below; changing either one without
        // the other breaks the cast.
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrerVornameIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Server-side counterpart of FahrerVornameDisplayToLogical; the string passes through unchanged
  /// on the client.
  /// </summary>
  public static string
  FahrerVornameLogicalToDisplay(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrerVornameLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Instance method: it runs against this object's server-side instance through Connection, not
  /// against a connection passed in as an argument.
  /// </summary>
  public virtual byte[]
  FahrzeugGetObject()
  {
    // Locks the object's own Connection, so calls through other objects that share the same
    // connection are serialized with this one.
    lock (Connection)
    {
      // Called before the connection is touched, so an unconnected object fails here rather than
      // partway through setting up the signature.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        // tBinary pairs with CacheBinaryReturnValue, whose Value is handed back as a byte array.
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        // RunMethodS, unlike RunClassMethodS, takes no class name and dispatches on this instance.
        RunMethodS("FahrzeugGetObject", signature);
        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Overload that sends one extra by-value argument; since it is a long?, a null can be passed
  /// through to the server.
  /// </summary>
  public virtual byte[]
  FahrzeugGetObject(
    long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tBinary);
        // Added after SetReturnType and before the call, which makes it the first argument (index
        // 0).
        signature.Add(force, false);
        RunMethodS("FahrzeugGetObject", signature);
        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Same flow as FahrzeugGetObject, but declares a string return type instead of binary.
  /// </summary>
  public virtual string
  FahrzeugGetObjectId()
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("FahrzeugGetObjectId", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Overload with the force argument; apart from that added argument it matches the parameterless
  /// FahrzeugGetObjectId.
  /// </summary>
  public virtual string
  FahrzeugGetObjectId(
    long? force)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        // A string return type here, so the cast below must use CacheStringReturnValue, not the
        // binary wrapper.
        signature.SetReturnType(Connection, ClientTypeId.tString);
        signature.Add(force, false);
        RunMethodS("FahrzeugGetObjectId", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Static validation proxy that takes the value to check and returns the server's CacheStatus.
  /// </summary>
  public static CacheStatus
  FahrzeugIsValid(
    CacheConnection conn,
    string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// K1 and K2 are sent as the first and second arguments in that order; swapping them changes
  /// which keys the server receives.
  /// </summary>
  public static CacheStatus
  FahrzeugNummerDelete(
    CacheConnection conn,
    long? K1,
    long? K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1, false);
        // Both keys are nullable, and nulls are added to the signature exactly like any other
        // value.
        signature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugNummerDelete", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Same as the two-key overload, with concurrency added as the third positional argument.
  /// </summary>
  public static CacheStatus
  FahrzeugNummerDelete(
    CacheConnection conn,
    long? K1,
    long? K2,
    long? concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(K1, false);
        signature.Add(K2, false);
        // concurrency has to come after both keys, because the server reads the arguments by
        // position.
        signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugNummerDelete", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// tBool maps to CacheBooleanReturnValue, whose Value is returned as a nullable bool.
  /// </summary>
  public static bool?
  FahrzeugNummerExists(
    CacheConnection conn,
    long? K1,
    long? K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, false);
        signature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugNummerExists", signature);
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Overload that also hands back an id through a by-reference argument, which is read back after
  /// the call.
  /// </summary>
  public static bool?
  FahrzeugNummerExists(
    CacheConnection conn,
    long? K1,
    long? K2,
    ref string id)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tBool);
        signature.Add(K1, false);
        signature.Add(K2, false);
        // The true flag marks id as by-reference, so its server-side value becomes available in
        // signature.Arguments once the call has run.
        signature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugNummerExists", signature);
        // Index 2 is zero-based: K1 is at 0, K2 at 1 and id at 2. If another argument is added
        // before id, this index has to move with it.
        id = ((CacheStringArgument)signature.Arguments[2]).Value;
        // id is assigned before the return value is read, both inside try, so the caller gets both
        // values before the signature is cleared.
        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Returns a SchadenRapport proxy for the server object the two keys point to, rather than a
  /// primitive value.
  /// </summary>
  public static SchadenRapport
  FahrzeugNummerOpen(
    CacheConnection conn,
    long? K1,
    long? K2)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        // Declaring the return type as typeof(SchadenRapport) lets the returned server object come
        // back as a CacheObjReturnValue that the code below casts to SchadenRapport.
        signature.SetReturnType(conn, typeof(SchadenRapport));
        signature.Add(K1, false);
        signature.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugNummerOpen", signature);
        // Two casts in sequence: first to the object return wrapper, then its Value to
        // SchadenRapport; a mismatch in either one throws InvalidCastException.
        return (SchadenRapport)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Same as the two-key open, with concurrency sent as the third argument.
  /// </summary>
  public static SchadenRapport
  FahrzeugNummerOpen(
    CacheConnection conn,
    long? K1,
    long? K2,
    long? concurrency)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(SchadenRapport));
        signature.Add(K1, false);
        signature.Add(K2, false);
        signature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugNummerOpen", signature);
        return (SchadenRapport)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Adds a by-reference status argument that is copied back into sc after the call.
  /// </summary>
  public static SchadenRapport
  FahrzeugNummerOpen(
    CacheConnection conn,
    long? K1,
    long? K2,
    long? concurrency,
    ref CacheStatus sc)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, typeof(SchadenRapport));
        signature.Add(K1, false);
        signature.Add(K2, false);
        signature.Add(concurrency, false);
        // This Add overload also receives conn; the trailing true marks sc as by-reference so it
        // can be read back.
        signature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugNummerOpen", signature);
        // sc is the fourth argument, at zero-based index 3 after K1, K2 and concurrency, so it is
        // read from Arguments[3].
        sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
        return (SchadenRapport)((CacheObjReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Sends a byte array to the instance method FahrzeugSetObject and returns the server's status.
  /// </summary>
  public virtual CacheStatus
  FahrzeugSetObject(
    byte[] newvalue)
  {
    lock (Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        // newvalue is input only (false); nothing is read back into the array after the call.
        signature.Add(newvalue, false);
        RunMethodS("FahrzeugSetObject", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Counterpart of FahrzeugSetObject that sends a string id instead of binary data.
  /// </summary>
  public virtual CacheStatus
  FahrzeugSetObjectId(
    string newid)
  {
    lock (Connection)
    {
      // Checked before the signature is taken, just as in every other instance method in this
      // class.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = Connection.GetMtdSignature();
      try
      {
        signature.SetReturnType(Connection, ClientTypeId.tStatus);
        signature.Add(newid, false);
        RunMethodS("FahrzeugSetObjectId", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        Connection.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// String-to-string class method proxy; only the literal server method name distinguishes it from
  /// its siblings.
  /// </summary>
  public static string
  GeschaedigterNameDisplayToLogical(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        // The method name is passed as a plain string, so a misspelling is not caught until the
        // server call runs.
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterNameDisplayToLogical", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Status-returning validator for a single string; the status comes back as the method result,
  /// not through an argument.
  /// </summary>
  public static CacheStatus
  GeschaedigterNameIsValid(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterNameIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Server-side conversion in the opposite direction to GeschaedigterNameDisplayToLogical, with
  /// the same call sequence.
  /// </summary>
  public static string
  GeschaedigterNameLogicalToDisplay(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterNameLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Proxy with one string input and a string output, dispatched as a class method via
  /// ServerClassName.
  /// </summary>
  public static string
  GeschaedigterOrtDisplayToLogical(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterOrtDisplayToLogical", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Returns the CacheStatus from the server; the client does not interpret it.
  /// </summary>
  public static CacheStatus
  GeschaedigterOrtIsValid(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterOrtIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Same locking, signature and cleanup sequence as the other string conversions.
  /// </summary>
  public static string
  GeschaedigterOrtLogicalToDisplay(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterOrtLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Forwards one string and returns one string; like the other class method proxies, it works
  /// without a SchadenRapport instance.
  /// </summary>
  public static string
  GeschaedigterPlzDisplayToLogical(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterPlzDisplayToLogical", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// tStatus return type; the matching cast below is to CacheStatusReturnValue.
  /// </summary>
  public static CacheStatus
  GeschaedigterPlzIsValid(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterPlzIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// String proxy; its result is whatever string value the server returns.
  /// </summary>
  public static string
  GeschaedigterPlzLogicalToDisplay(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterPlzLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Class method proxy whose only difference from its siblings is the server method name.
  /// </summary>
  public static string
  GeschaedigterPlzZusatzDisplayToLogical(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterPlzZusatzDisplayToLogical", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Validator proxy returning the server's CacheStatus for the supplied string.
  /// </summary>
  public static CacheStatus
  GeschaedigterPlzZusatzIsValid(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterPlzZusatzIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// String conversion proxy, serialized on conn like every other call in this class.
  /// </summary>
  public static string
  GeschaedigterPlzZusatzLogicalToDisplay(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterPlzZusatzLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Sends one string by value and returns the server's string result.
  /// </summary>
  public static string
  GeschaedigterStrasseDisplayToLogical(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterStrasseDisplayToLogical", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Status-returning check; declaring tStatus and casting to CacheStatusReturnValue have to stay
  /// paired.
  /// </summary>
  public static CacheStatus
  GeschaedigterStrasseIsValid(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tStatus);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterStrasseIsValid", signature);
        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Same call sequence as GeschaedigterStrasseDisplayToLogical, with the server method name
  /// swapped.
  /// </summary>
  public static string
  GeschaedigterStrasseLogicalToDisplay(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterStrasseLogicalToDisplay", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
  /// <summary>
  /// Last string proxy in this group; its cleanup in finally matches every method above.
  /// </summary>
  public static string
  GeschaedigterVornameDisplayToLogical(
    CacheConnection conn,
    string _argument1)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature signature = conn.GetMtdSignature();
      try
      {
        signature.SetReturnType(conn, ClientTypeId.tString);
        signature.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GeschaedigterVornameDisplayToLogical", signature);
        return ((CacheStringReturnValue)signature.ReturnValue).Value;
      }
      finally
      {
        // Clearing here also runs when the server call throws, so the next call on the connection
        // starts with an empty signature.
        signature.Clear();
        conn.PostProcessing();
      }
    }
  }
  
}
}
