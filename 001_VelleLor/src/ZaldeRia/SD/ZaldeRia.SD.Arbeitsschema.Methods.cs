/*
 * Exposes methods that run on the server as typed .NET calls, each one a round trip over a
 * CacheConnection. Each method follows the same sequence: lock the connection, point it at the
 * executing assembly, take a method signature from it, declare the return type, add any arguments
 * in order, run the named server method, then cast the return value back. Instance methods use the
 * object's own Connection and call RunMethodS after AssertIsConnected. Static methods take an
 * explicit conn and call RunClassMethodS against ServerClassName. The finally block clears the
 * signature and calls PostProcessing whether the call returns or throws, and both happen while the
 * lock is still held.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD {
public partial class Arbeitsschema : CachePersistent {
  /// <summary>
  /// Asks the server for this instance's Lohnart object id with no arguments, so the signature
  /// carries only the declared string return type.
  /// </summary>
  public virtual string LohnartGetObjectId() {
    // Locking the connection keeps other threads from interleaving their own signature setup and
    // server call with the steps below on the same connection.
    lock(Connection) {
      // Throws before any signature is taken if this instance is not connected, so on that path
      // nothing is left for the finally block to undo.
      AssertIsConnected();
      // This is set on each call inside the lock, so the value holds for this call whatever
      // earlier calls on the shared connection left in it.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature comes from the connection and collects the return type and arguments for
      // this one call. The finally block below empties it again.
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        // The declared return type must match the cast below: tString pairs with
        // CacheStringReturnValue. A mismatch would only show as an InvalidCastException after the
        // server call had already run.
        _outputArgument.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("LohnartGetObjectId", _outputArgument);
        // The return expression is evaluated before the finally block runs, so the string is read
        // out of the signature before Clear empties it.
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        // Runs on success and on exception, so the signature keeps no leftover arguments or return
        // value from this call.
        _outputArgument.Clear();
        // Also runs inside the lock, so the connection's post-call work finishes before another
        // thread can start its own call.
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Calls the same server method as the parameterless overload but adds force as its single
  /// argument. Add is called even when force is null, so this overload always sends one argument
  /// where the other sends none.
  /// </summary>
  public virtual string LohnartGetObjectId(long? force) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tString);
        // The false flag passes force by value. Compare the true flag used for the ref id in
        // MandantIdxExists, whose value is read back after the call.
        _outputArgument.Add(force, false);
        RunMethodS("LohnartGetObjectId", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static check of a Lohnart value. It uses the passed conn instead of an instance Connection, so
  /// there is no AssertIsConnected step, and the caller must supply a connection that is ready to
  /// use.
  /// </summary>
  public static CacheStatus LohnartIsValid(CacheConnection conn, string value ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        _outputArgument.Add(value, false);
        // A class method has no instance to run on, so it is addressed by the server class name
        // plus the method name. ServerClassName is converted to a string on every call.
        RunClassMethodS(conn, ServerClassName.ToString(), "LohnartIsValid", _outputArgument);
        // The outcome of the check comes back as the CacheStatus value rather than as a bool.
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends newvalue as the only argument, a byte array, and returns the status the server reports
  /// for the assignment.
  /// </summary>
  public virtual CacheStatus LohnartSetObject(byte[] newvalue) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tStatus);
        _outputArgument.Add(newvalue, false);
        RunMethodS("LohnartSetObject", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sets the Lohnart reference by an id string instead of by bytes as LohnartSetObject does. Both
  /// methods pass the server's status back unchanged.
  /// </summary>
  public virtual CacheStatus LohnartSetObjectId(string newid) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tStatus);
        _outputArgument.Add(newid, false);
        RunMethodS("LohnartSetObjectId", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts a Mandant value from display form to logical form on the server. Both sides are
  /// strings here, unlike NrDisplayToLogical, which returns a long?.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tString);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "MandantDisplayToLogical", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Asks whether an entry keyed by K1 exists. The result is bool?, so callers must handle null as
  /// well as true and false.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tBool);
        _outputArgument.Add(K1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "MandantIdxExists", _outputArgument);
        return ((CacheBooleanReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Calls the same server method as the one-argument overload, but adds id as a second,
  /// by-reference argument. After the call, its value is copied back into the caller's id.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tBool);
        _outputArgument.Add(K1, false);
        // The true flag marks id as by-reference. It sits at index 1 because K1 was added first,
        // at index 0.
        _outputArgument.Add(id, true);
        RunClassMethodS(conn, ServerClassName.ToString(), "MandantIdxExists", _outputArgument);
        // Reads index 1 back before the return and before finally clears the signature. For
        // example, with K1 added first and id second, Arguments[0] holds K1 and Arguments[1] holds
        // whatever the server left for id, which replaces the caller's id. If RunClassMethodS
        // throws, this line is skipped and id keeps its old value.
        id = ((CacheStringArgument)_outputArgument.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Checks a Mandant value on the server and returns its status. No local checks are made on
  /// _argument1 before the call, so null or empty input is handed straight to Add.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "MandantIsValid", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts in the opposite direction to MandantDisplayToLogical: it takes the logical string and
  /// returns the display string the server produces.
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tString);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "MandantLogicalToDisplay", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the referenced Mitarbeiter object as bytes. The tBinary return type pairs with the
  /// CacheBinaryReturnValue cast below.
  /// </summary>
  public virtual byte[] MitarbeiterGetObject() {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("MitarbeiterGetObject", _outputArgument);
        return ((CacheBinaryReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Binary getter with a force argument. Apart from adding force by value, the sequence matches
  /// the parameterless MitarbeiterGetObject.
  /// </summary>
  public virtual byte[] MitarbeiterGetObject(long? force) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tBinary);
        _outputArgument.Add(force, false);
        RunMethodS("MitarbeiterGetObject", _outputArgument);
        return ((CacheBinaryReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the Mitarbeiter reference as an id string instead of bytes. It calls a different
  /// server method from MitarbeiterGetObject and declares tString instead of tBinary.
  /// </summary>
  public virtual string MitarbeiterGetObjectId() {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("MitarbeiterGetObjectId", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Id getter with force, built like the Lohnart one. Changing the declared return type here would
  /// also require changing the CacheStringReturnValue cast.
  /// </summary>
  public virtual string MitarbeiterGetObjectId(long? force) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tString);
        _outputArgument.Add(force, false);
        RunMethodS("MitarbeiterGetObjectId", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static validity check for a Mitarbeiter value, built like LohnartIsValid but naming
  /// MitarbeiterIsValid on the server class.
  /// </summary>
  public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        _outputArgument.Add(value, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "MitarbeiterIsValid", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The MitarbeiterLohn members mirror the Mitarbeiter ones: binary getter, id getter, each with
  /// and without force, plus a static IsValid, all naming server methods with the MitarbeiterLohn
  /// prefix.
  /// </summary>
  public virtual byte[] MitarbeiterLohnGetObject() {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("MitarbeiterLohnGetObject", _outputArgument);
        return ((CacheBinaryReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Like the parameterless overload, but sends force as the single by-value argument. The bytes
  /// are read from the return value before the signature is cleared.
  /// </summary>
  public virtual byte[] MitarbeiterLohnGetObject(long? force) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tBinary);
        _outputArgument.Add(force, false);
        RunMethodS("MitarbeiterLohnGetObject", _outputArgument);
        return ((CacheBinaryReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Id-string counterpart of MitarbeiterLohnGetObject. It requires a connected instance because it
  /// runs through RunMethodS.
  /// </summary>
  public virtual string MitarbeiterLohnGetObjectId() {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("MitarbeiterLohnGetObjectId", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends force and returns the id string. The argument order matters to the server, and here
  /// force is the only one.
  /// </summary>
  public virtual string MitarbeiterLohnGetObjectId(long? force) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = Connection.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(Connection, ClientTypeId.tString);
        _outputArgument.Add(force, false);
        RunMethodS("MitarbeiterLohnGetObjectId", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static check of a MitarbeiterLohn value on the class; no instance or AssertIsConnected is
  /// involved.
  /// </summary>
  public static CacheStatus MitarbeiterLohnIsValid(CacheConnection conn, string value ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        _outputArgument.Add(value, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "MitarbeiterLohnIsValid", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts an Nr value from display form to logical form. The server result is declared tInt and
  /// read as CacheIntReturnValue into a long?, so the logical form is numeric and nullable while
  /// the input is a string.
  /// </summary>
  public static long? NrDisplayToLogical(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tInt);
        _outputArgument.Add(_argument1, false);
        // The server method name is passed as a literal string, so it must match the server's
        // method name exactly. The compiler cannot check it.
        RunClassMethodS(conn, ServerClassName.ToString(), "NrDisplayToLogical", _outputArgument);
        return ((CacheIntReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validates Nr from a string argument, not from the long? logical form, so callers pass
  /// display-style text here.
  /// </summary>
  public static CacheStatus NrIsValid(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "NrIsValid", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Reverse of NrDisplayToLogical: the long? goes out by value and a string comes back, so a round
  /// trip runs string to long? and back to string.
  /// </summary>
  public static string NrLogicalToDisplay(CacheConnection conn, long? _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tString);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "NrLogicalToDisplay", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// PausenEditierbar conversions map between a display string and a bool?. The tBool declaration
  /// pairs with the CacheBooleanReturnValue cast, and the result may be null.
  /// </summary>
  public static bool? PausenEditierbarDisplayToLogical(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tBool);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "PausenEditierbarDisplayToLogical", _outputArgument);
        return ((CacheBooleanReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// This overload adds no argument: only the return type is set, so the server method is called
  /// with an empty argument list.
  /// </summary>
  public static CacheStatus PausenEditierbarIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName.ToString(), "PausenEditierbarIsValid", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// One-argument form of PausenEditierbarIsValid. It uses the same server method name, and only
  /// the number of arguments tells the two overloads apart.
  /// </summary>
  public static CacheStatus PausenEditierbarIsValid(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "PausenEditierbarIsValid", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends a bool? by value and receives the display string, the reverse of
  /// PausenEditierbarDisplayToLogical.
  /// </summary>
  public static string PausenEditierbarLogicalToDisplay(CacheConnection conn, bool? _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tString);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "PausenEditierbarLogicalToDisplay", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The SAANachDi members repeat the PausenEditierbar set: string to bool?, IsValid with and
  /// without an argument, and bool? back to string.
  /// </summary>
  public static bool? SAANachDiDisplayToLogical(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tBool);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "SAANachDiDisplayToLogical", _outputArgument);
        return ((CacheBooleanReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// No-argument validity call for SAANachDi. Because the signature is cleared after every call,
  /// nothing from an earlier call's arguments is sent here.
  /// </summary>
  public static CacheStatus SAANachDiIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName.ToString(), "SAANachDiIsValid", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// One-argument SAANachDi check. _argument1 is added by value and is the only entry in the
  /// argument list.
  /// </summary>
  public static CacheStatus SAANachDiIsValid(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "SAANachDiIsValid", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts a bool? SAANachDi value to its display string. A null argument is still added before
  /// the call.
  /// </summary>
  public static string SAANachDiLogicalToDisplay(CacheConnection conn, bool? _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tString);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "SAANachDiLogicalToDisplay", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// The SAANachDo members follow the same four-call set as SAANachDi, each with its own server
  /// method name.
  /// </summary>
  public static bool? SAANachDoDisplayToLogical(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tBool);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "SAANachDoDisplayToLogical", _outputArgument);
        return ((CacheBooleanReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// No-argument SAANachDo check. The lock covers the entire sequence, from GetMtdSignature to
  /// PostProcessing.
  /// </summary>
  public static CacheStatus SAANachDoIsValid(CacheConnection conn) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName.ToString(), "SAANachDoIsValid", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// SAANachDo check with one string argument, run as a class method, so no instance has to exist
  /// or be connected.
  /// </summary>
  public static CacheStatus SAANachDoIsValid(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tStatus);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "SAANachDoIsValid", _outputArgument);
        return ((CacheStatusReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Reverse conversion for SAANachDo, from bool? to the display string returned by the server.
  /// </summary>
  public static string SAANachDoLogicalToDisplay(CacheConnection conn, bool? _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tString);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "SAANachDoLogicalToDisplay", _outputArgument);
        return ((CacheStringReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// SAANachFr conversion from display to logical, the same string-to-bool? call as SAANachDi and
  /// SAANachDo under its own server method name.
  /// </summary>
  public static bool? SAANachFrDisplayToLogical(CacheConnection conn, string _argument1 ) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature _outputArgument = conn.GetMtdSignature();
      try {
        _outputArgument.SetReturnType(conn, ClientTypeId.tBool);
        _outputArgument.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName.ToString(), "SAANachFrDisplayToLogical", _outputArgument);
        // The cast matches the tBool return type set above. The value is read out before the
        // finally block clears the signature.
        return ((CacheBooleanReturnValue)_outputArgument.ReturnValue).Value;
      } finally {
        _outputArgument.Clear();
        // PostProcessing runs even if the server call or the cast throws, before the lock on conn
        // is released.
        conn.PostProcessing();
      }
    }
  }
}
}
