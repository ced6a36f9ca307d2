/*
 * Exposes server methods of AuftrStrg to .NET callers as thin remote-call wrappers over a Caché
 * client connection. Every wrapper follows one sequence. It locks the connection and points its
 * GeneratedAssembly at this assembly. It then fetches a method signature, declares the return
 * type, adds arguments in order, runs the named server method and casts the return value. In a
 * finally block it clears the signature and calls PostProcessing. Instance wrappers use the
 * object's own Connection after asserting it is connected, static wrappers take a CacheConnection
 * and name the class through ServerClassName, and the lock on the connection serializes all calls
 * made on it.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor {
  public partial class AuftrStrg : CachePersistent {

    /// <summary>
    /// Sends the nullable force value as the only argument and returns the server's binary result
    /// as a byte array.
    /// </summary>
    public virtual System.Byte[] SammelrechnungEMailTextGetObject(System.Nullable<System.Int64> force) {
      // Locking the connection keeps concurrent callers on the same connection from interleaving
      // GeneratedAssembly, the signature and PostProcessing.
      lock(Connection) {
        // Checks that this object is connected before any connection state is touched; the static
        // wrappers have no such check because the caller hands them the connection.
        AssertIsConnected();
        // Set inside the lock on every call, so no other caller on this connection can change it
        // before the server call below runs.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature gathers the declared return type and the positional arguments for this one
        // call.
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        // The try starts only after the signature has been fetched, so the finally never clears a
        // signature that was not obtained.
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          // Add runs even when force is null, so this overload always sends exactly one argument,
          // while the parameterless overloads send none.
          mtdsig.Add(force);
          // The server method is named by a string, so it must match the server's spelling
          // exactly; the result is read back from the signature afterwards.
          RunMethodS(@"SammelrechnungEMailTextGetObject", mtdsig);
          // The cast must match the tBinary type declared above; across the file tBinary, tString,
          // tStatus, tBool and tInt each pair with their own return-value class.
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          // Runs whether the server call or the cast succeeds or throws, so the signature is
          // cleared and PostProcessing runs before the lock is released.
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends no argument and returns the string result of the server method of the same name.
    /// </summary>
    public virtual System.String SammelrechnungEMailTextGetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"SammelrechnungEMailTextGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call as the overload above, but adds force, so the server receives one argument instead
    /// of none.
    /// </summary>
    public virtual System.String SammelrechnungEMailTextGetObjectId(System.Nullable<System.Int64> force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force);
          RunMethodS(@"SammelrechnungEMailTextGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static, so no AuftrStrg instance is needed; it sends value to the server through conn and
    /// returns the resulting CacheStatus for the caller to inspect.
    /// </summary>
    public static CacheStatus SammelrechnungEMailTextIsValid(CacheConnection conn, string value) {
      // Locks the caller's connection, not an instance Connection, and uses it without a connected
      // check.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(value);
          // The server class is named explicitly through ServerClassName because there is no
          // instance to run the method on.
          RunClassMethodS(conn, ServerClassName, "SammelrechnungEMailTextIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the byte array as the single argument and returns the server status;
    /// SammelrechnungEMailTextGetObject above returns bytes under the same name prefix.
    /// </summary>
    public virtual CacheStatus SammelrechnungEMailTextSetObject(System.Byte[] newvalue) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdsig.Add(newvalue);
          RunMethodS(@"SammelrechnungEMailTextSetObject", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends newid as a plain string and returns the server status; this id-based setter and the
    /// byte-based one above are separate server calls.
    /// </summary>
    public virtual CacheStatus SammelrechnungEMailTextSetObjectId(string newid) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdsig.Add(newid);
          RunMethodS(@"SammelrechnungEMailTextSetObjectId", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Parameterless form: only the return type is set on the signature before RunMethodS, so no
    /// argument is sent.
    /// </summary>
    public virtual System.Byte[] SammelrechnungFusstextGetObject() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS(@"SammelrechnungFusstextGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as one argument; otherwise identical to the parameterless Fusstext overload
    /// above.
    /// </summary>
    public virtual System.Byte[] SammelrechnungFusstextGetObject(System.Nullable<System.Int64> force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdsig.Add(force);
          RunMethodS(@"SammelrechnungFusstextGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the string from the server method of the same name, sending no argument.
    /// </summary>
    public virtual System.String SammelrechnungFusstextGetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"SammelrechnungFusstextGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the single argument before the call.
    /// </summary>
    public virtual System.String SammelrechnungFusstextGetObjectId(System.Nullable<System.Int64> force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force);
          RunMethodS(@"SammelrechnungFusstextGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static check that sends a Fusstext object as K1 and returns the server's nullable Boolean;
    /// the overload below also hands back an id.
    /// </summary>
    public static System.Nullable<System.Boolean> SammelrechnungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext K1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          // The cast to ICacheObject selects the object overload of Add, which also takes conn and
          // the declared type Fusstext.
          mtdsig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Fusstext));
          RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIndexExists", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same check, but id is passed by ref: its incoming value is sent, and after the call the
    /// value the server left in that argument replaces it.
    /// </summary>
    public static System.Nullable<System.Boolean> SammelrechnungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext K1, ref System.String id) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Fusstext));
          // The true flag marks this argument as one to read back after the call; being the second
          // argument added, it sits at index 1.
          mtdsig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIndexExists", mtdsig);
          // Index 1 because K1 went in first at index 0 and id second; reordering the Add calls
          // would read the wrong argument. If RunClassMethodS throws, this line is skipped and id
          // keeps the caller's value.
          id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static validation of a string value against the server, returning its CacheStatus.
    /// </summary>
    public static CacheStatus SammelrechnungFusstextIsValid(CacheConnection conn, string value) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(value);
          RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the byte array and returns the server status from SammelrechnungFusstextSetObject.
    /// </summary>
    public virtual CacheStatus SammelrechnungFusstextSetObject(System.Byte[] newvalue) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdsig.Add(newvalue);
          RunMethodS(@"SammelrechnungFusstextSetObject", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends newid as a string and returns the server status.
    /// </summary>
    public virtual CacheStatus SammelrechnungFusstextSetObjectId(string newid) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdsig.Add(newid);
          RunMethodS(@"SammelrechnungFusstextSetObjectId", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// No-argument form that returns the server's binary result.
    /// </summary>
    public virtual System.Byte[] SammelrechnungGebFussGetObject() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS(@"SammelrechnungGebFussGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the only argument; the returned byte array comes from the tBinary return
    /// value.
    /// </summary>
    public virtual System.Byte[] SammelrechnungGebFussGetObject(System.Nullable<System.Int64> force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdsig.Add(force);
          RunMethodS(@"SammelrechnungGebFussGetObject", mtdsig);
          return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends nothing and returns the server's string result.
    /// </summary>
    public virtual System.String SammelrechnungGebFussGetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"SammelrechnungGebFussGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force before the call and returns the server's string result.
    /// </summary>
    public virtual System.String SammelrechnungGebFussGetObjectId(System.Nullable<System.Int64> force) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force);
          RunMethodS(@"SammelrechnungGebFussGetObjectId", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static check keyed by a FormGebFuss object, returning the server's nullable Boolean.
    /// </summary>
    public static System.Nullable<System.Boolean> SammelrechnungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss K1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          // Goes through the object overload of Add, so conn and typeof(FormGebFuss) travel with
          // the argument.
          mtdsig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.FormGebFuss));
          RunClassMethodS(conn, ServerClassName, "SammelrechnungGebFussIndexExists", mtdsig);
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the overload above, with id passed by ref and overwritten from the server's argument
    /// after the call.
    /// </summary>
    public static System.Nullable<System.Boolean> SammelrechnungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss K1, ref System.String id) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.FormGebFuss));
          mtdsig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "SammelrechnungGebFussIndexExists", mtdsig);
          // id was added second, so it is read from index 1; K1 occupies index 0.
          id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static server validation of value, returning the CacheStatus unchanged.
    /// </summary>
    public static CacheStatus SammelrechnungGebFussIsValid(CacheConnection conn, string value) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(value);
          RunClassMethodS(conn, ServerClassName, "SammelrechnungGebFussIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the byte array as the single argument and returns the server status.
    /// </summary>
    public virtual CacheStatus SammelrechnungGebFussSetObject(System.Byte[] newvalue) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdsig.Add(newvalue);
          RunMethodS(@"SammelrechnungGebFussSetObject", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends newid as a string and returns the server status.
    /// </summary>
    public virtual CacheStatus SammelrechnungGebFussSetObjectId(string newid) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdsig.Add(newid);
          RunMethodS(@"SammelrechnungGebFussSetObjectId", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a display string to the server and returns its nullable Int64 result, declared as
    /// tInt; SammelrechnungSpezEinstLogicalToDisplay below calls the server for the opposite
    /// direction.
    /// </summary>
    public static System.Nullable<System.Int64> SammelrechnungSpezEinstDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          mtdsig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "SammelrechnungSpezEinstDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates a string through the server and returns the resulting status.
    /// </summary>
    public static CacheStatus SammelrechnungSpezEinstIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "SammelrechnungSpezEinstIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a nullable Int64 and returns the server's string; a null argument is still added as
    /// one argument.
    /// </summary>
    public static System.String SammelrechnungSpezEinstLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "SammelrechnungSpezEinstLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static save call. Its arguments are added in the order steuerung, typOid, KundeOid, which is
    /// the positional order the server receives.
    /// </summary>
    public static CacheStatus SaveAuftragsSteuerung(CacheConnection conn, VelleLor.AuftrStrg steuerung, System.String typOid, System.String KundeOid) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          // steuerung is sent through the object overload of Add together with conn and
          // typeof(AuftrStrg).
          mtdsig.Add((ICacheObject)steuerung, conn, typeof(VelleLor.AuftrStrg));
          mtdsig.Add(typOid);
          mtdsig.Add(KundeOid);
          // Nothing here inspects the returned status, so callers must check it themselves.
          RunClassMethodS(conn, ServerClassName, "SaveAuftragsSteuerung", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a display string and returns the server's nullable Int64, cast from
    /// CacheIntReturnValue to match tInt.
    /// </summary>
    public static System.Nullable<System.Int64> TestGebinderetourenDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          mtdsig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "TestGebinderetourenDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates a string through the server and returns the status.
    /// </summary>
    public static CacheStatus TestGebinderetourenIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "TestGebinderetourenIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a nullable Int64 and returns the server's string result.
    /// </summary>
    public static System.String TestGebinderetourenLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "TestGebinderetourenLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts a display string to a nullable Int64 on the server.
    /// </summary>
    public static System.Nullable<System.Int64> TextOPDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          mtdsig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "TextOPDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates a string on the server and returns the status to the caller.
    /// </summary>
    public static CacheStatus TextOPIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "TextOPIsValid", mtdsig);
          return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a nullable Int64 and returns the server's string result through the same lock,
    /// signature and finally sequence as every other wrapper.
    /// </summary>
    public static System.String TextOPLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1);
          RunClassMethodS(conn, ServerClassName, "TextOPLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
