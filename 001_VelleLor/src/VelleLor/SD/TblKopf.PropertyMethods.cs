/*
 * Wraps server-side methods of a persistent class so that .NET callers can invoke them through a
 * Caché connection. Each wrapper follows the same sequence: lock the connection, take a method
 * signature from it, set the expected return type code, add any argument, run the server method by
 * name, read the typed return value, then clear the signature and run post-processing in a finally
 * block. Instance wrappers check the connection and run against this object through RunMethodS.
 * The static IsValid wrappers take an explicit connection and run a class method under
 * ServerClassName. Return type codes 3, 4 and 5 are paired with casts to binary, string and status
 * return values, so a code and its cast must always change together.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace VelleLor.SD
{
  public partial class TblKopf : CachePersistent
  {
    #region Methods

    /// <summary>
    /// Sends newid to the server method "SrKopfGenRahmenSetObjectId" on this object and returns the
    /// status the server reports. The steps inside are the pattern that every instance wrapper
    /// below repeats, so the comments here apply to all of them.
    /// </summary>
    public virtual CacheStatus SrKopfGenRahmenSetObjectId(string newid) {
      // Every wrapper in this file locks the same connection object for the whole exchange. Two
      // threads sharing a connection therefore cannot interleave their signatures, calls and
      // post-processing.
      lock (Connection) {
        // The connection check comes first, before any change to the connection's state or to the
        // signature.
        AssertIsConnected();

        // This is set on every call rather than once, so any assembly that another caller last
        // assigned to this connection is replaced before this call runs.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // From here until the finally block, the return type, the arguments and the result all
        // pass through this one signature object.
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          // Code 5 is paired with the CacheStatusReturnValue cast below. If the two disagree, the
          // cast throws InvalidCastException at runtime.
          _mtdSignature.SetReturnType(Connection, 5);
          // Arguments must be added in the server method's parameter order; this method takes only
          // newid.
          _mtdSignature.Add(newid, false);
          // The string literal, not the .NET method name, selects the server method, so it must
          // match the server name exactly.
          RunMethodS("SrKopfGenRahmenSetObjectId", _mtdSignature);
          // The return expression is evaluated before the finally block runs. Value is therefore
          // read while the signature still holds it, and the later Clear does not affect the
          // status returned.
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          // Clear runs on every exit, even when the call or the cast throws, so no arguments or
          // return value are left in this signature.
          _mtdSignature.Clear();
          // Post-processing also runs on success and on exception alike, and it stays inside the
          // lock, so it finishes before another locked call on this connection can begin.
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs "SrVerteilGenFontDetGetObject" with no arguments and returns the server's byte array.
    /// Return type code 3 pairs with the CacheBinaryReturnValue cast.
    /// </summary>
    public virtual byte[] SrVerteilGenFontDetGetObject() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("SrVerteilGenFontDetGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls the same server method as the parameterless overload, but adds force as its only
    /// argument. A null force is passed to Add as it is; no default is substituted here.
    /// </summary>
    public virtual byte[] SrVerteilGenFontDetGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          _mtdSignature.Add(force, false);
          RunMethodS("SrVerteilGenFontDetGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the string result of "SrVerteilGenFontDetGetObjectId". Code 4 pairs with the
    /// CacheStringReturnValue cast, and the value is returned without any further processing.
    /// </summary>
    public virtual string SrVerteilGenFontDetGetObjectId() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("SrVerteilGenFontDetGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Differs from the Id getter above only in adding force to the signature before the call.
    /// </summary>
    public virtual string SrVerteilGenFontDetGetObjectId(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          _mtdSignature.Add(force, false);
          RunMethodS("SrVerteilGenFontDetGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This static validator takes a connection instead of using this object's and skips
    /// AssertIsConnected. It locks that connection and runs "SrVerteilGenFontDetIsValid" as a class
    /// method under ServerClassName, with value as the only argument. It needs no TblKopf instance,
    /// and the result is the server's status.
    /// </summary>
    public static CacheStatus SrVerteilGenFontDetIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SrVerteilGenFontDetIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as the only argument of "SrVerteilGenFontDetSetObject" and returns the
    /// status. The byte array goes to Add unchanged; nothing here checks it for null or length.
    /// </summary>
    public virtual CacheStatus SrVerteilGenFontDetSetObject(byte[] newvalue) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 5);
          _mtdSignature.Add(newvalue, false);
          RunMethodS("SrVerteilGenFontDetSetObject", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The id counterpart of SetObject above: it passes newid to "SrVerteilGenFontDetSetObjectId"
    /// and returns the server status.
    /// </summary>
    public virtual CacheStatus SrVerteilGenFontDetSetObjectId(string newid) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 5);
          _mtdSignature.Add(newid, false);
          RunMethodS("SrVerteilGenFontDetSetObjectId", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the bytes produced by "SrVerteilGenFontGetObject". It matches the Det getter at the
    /// top of the file except for the server method name.
    /// </summary>
    public virtual byte[] SrVerteilGenFontGetObject() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("SrVerteilGenFontGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force overload for SrVerteilGenFont. The same code 3 and binary cast apply; the only added
    /// step is the force argument.
    /// </summary>
    public virtual byte[] SrVerteilGenFontGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          _mtdSignature.Add(force, false);
          RunMethodS("SrVerteilGenFontGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the string from "SrVerteilGenFontGetObjectId". Because of the code 4 and string cast
    /// pairing, a non-string return value would make the cast throw.
    /// </summary>
    public virtual string SrVerteilGenFontGetObjectId() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("SrVerteilGenFontGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force before running the SrVerteilGenFont Id getter. Leaving out the Add would call the
    /// server method with no arguments, as the parameterless overload does.
    /// </summary>
    public virtual string SrVerteilGenFontGetObjectId(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          _mtdSignature.Add(force, false);
          RunMethodS("SrVerteilGenFontGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static class-method validator for SrVerteilGenFont. It locks the conn argument rather than
    /// any instance connection, so it works without an object of this class.
    /// </summary>
    public static CacheStatus SrVerteilGenFontIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SrVerteilGenFontIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes newvalue to "SrVerteilGenFontSetObject" and returns the status code 5 result. A
    /// failure that the server reports comes back in the CacheStatus, not as an exception thrown
    /// here.
    /// </summary>
    public virtual CacheStatus SrVerteilGenFontSetObject(byte[] newvalue) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 5);
          _mtdSignature.Add(newvalue, false);
          RunMethodS("SrVerteilGenFontSetObject", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets SrVerteilGenFont by id through "SrVerteilGenFontSetObjectId". The string newid is the
    /// only argument.
    /// </summary>
    public virtual CacheStatus SrVerteilGenFontSetObjectId(string newid) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 5);
          _mtdSignature.Add(newid, false);
          RunMethodS("SrVerteilGenFontSetObjectId", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the byte array from "SrVerteilGenRahmenDetGetObject". The signature is cleared and
    /// post-processed in finally even if the cast throws.
    /// </summary>
    public virtual byte[] SrVerteilGenRahmenDetGetObject() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("SrVerteilGenRahmenDetGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// SrVerteilGenRahmenDet getter with the nullable force argument added before the call.
    /// </summary>
    public virtual byte[] SrVerteilGenRahmenDetGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          _mtdSignature.Add(force, false);
          RunMethodS("SrVerteilGenRahmenDetGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's string result for "SrVerteilGenRahmenDetGetObjectId" and casts it with
    /// the code 4 pairing.
    /// </summary>
    public virtual string SrVerteilGenRahmenDetGetObjectId() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("SrVerteilGenRahmenDetGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force variant of the SrVerteilGenRahmenDet Id getter. Its argument handling is identical to
    /// the other force overloads.
    /// </summary>
    public virtual string SrVerteilGenRahmenDetGetObjectId(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          _mtdSignature.Add(force, false);
          RunMethodS("SrVerteilGenRahmenDetGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validator for SrVerteilGenRahmenDet that runs as a class method on the given
    /// connection. Concurrent validators and instance calls on that connection are serialized by
    /// the shared lock.
    /// </summary>
    public static CacheStatus SrVerteilGenRahmenDetIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SrVerteilGenRahmenDetIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends bytes to "SrVerteilGenRahmenDetSetObject" and returns the server status. The array is
    /// handed over as the only signature argument.
    /// </summary>
    public virtual CacheStatus SrVerteilGenRahmenDetSetObject(byte[] newvalue) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 5);
          _mtdSignature.Add(newvalue, false);
          RunMethodS("SrVerteilGenRahmenDetSetObject", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id-based setter for SrVerteilGenRahmenDet. It has the same status return and cleanup as the
    /// byte-based setter above.
    /// </summary>
    public virtual CacheStatus SrVerteilGenRahmenDetSetObjectId(string newid) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 5);
          _mtdSignature.Add(newid, false);
          RunMethodS("SrVerteilGenRahmenDetSetObjectId", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the bytes from "SrVerteilGenRahmenGetObject", using the usual code 3 and binary cast
    /// pairing.
    /// </summary>
    public virtual byte[] SrVerteilGenRahmenGetObject() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("SrVerteilGenRahmenGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force and then runs the SrVerteilGenRahmen byte getter. Its result handling matches the
    /// parameterless overload.
    /// </summary>
    public virtual byte[] SrVerteilGenRahmenGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          _mtdSignature.Add(force, false);
          RunMethodS("SrVerteilGenRahmenGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String getter for "SrVerteilGenRahmenGetObjectId", with no arguments and the code 4 result
    /// type.
    /// </summary>
    public virtual string SrVerteilGenRahmenGetObjectId() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("SrVerteilGenRahmenGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force overload of the SrVerteilGenRahmen Id getter. The only difference from the
    /// parameterless version is the single Add before RunMethodS.
    /// </summary>
    public virtual string SrVerteilGenRahmenGetObjectId(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          _mtdSignature.Add(force, false);
          RunMethodS("SrVerteilGenRahmenGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates value for SrVerteilGenRahmen through a server class method. There is no instance
    /// state and no connection assertion; only the passed conn is used and locked.
    /// </summary>
    public static CacheStatus SrVerteilGenRahmenIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SrVerteilGenRahmenIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte-array setter for SrVerteilGenRahmen. It returns the server's CacheStatus after the
    /// call, and cleanup runs in finally.
    /// </summary>
    public virtual CacheStatus SrVerteilGenRahmenSetObject(byte[] newvalue) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 5);
          _mtdSignature.Add(newvalue, false);
          RunMethodS("SrVerteilGenRahmenSetObject", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id setter for SrVerteilGenRahmen. It passes newid to the server and returns the resulting
    /// status.
    /// </summary>
    public virtual CacheStatus SrVerteilGenRahmenSetObjectId(string newid) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 5);
          _mtdSignature.Add(newid, false);
          RunMethodS("SrVerteilGenRahmenSetObjectId", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the bytes from "TabellenSREntryGetObject", following the same lock, call and cleanup
    /// sequence as the getters above.
    /// </summary>
    public virtual byte[] TabellenSREntryGetObject() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("TabellenSREntryGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument and then runs the TabellenSREntry byte getter.
    /// </summary>
    public virtual byte[] TabellenSREntryGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          _mtdSignature.Add(force, false);
          RunMethodS("TabellenSREntryGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the TabellenSREntry id string from the server, with code 4 paired with the
    /// CacheStringReturnValue cast.
    /// </summary>
    public virtual string TabellenSREntryGetObjectId() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("TabellenSREntryGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force variant of the TabellenSREntry Id getter. Null, like any other value, is passed
    /// through Add unchanged.
    /// </summary>
    public virtual string TabellenSREntryGetObjectId(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          _mtdSignature.Add(force, false);
          RunMethodS("TabellenSREntryGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static class-method check of value for TabellenSREntry on an explicit connection. The result
    /// is a status, not a boolean.
    /// </summary>
    public static CacheStatus TabellenSREntryIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(conn, 5);
          _mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSREntryIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the bytes from "TabellenSRgfEntryGetObject". Despite its similar name, this is a
    /// separate server method from the TabellenSREntry one.
    /// </summary>
    public virtual byte[] TabellenSRgfEntryGetObject() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("TabellenSRgfEntryGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Force overload of the TabellenSRgfEntry byte getter; the force argument is the only
    /// difference.
    /// </summary>
    public virtual byte[] TabellenSRgfEntryGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 3);
          _mtdSignature.Add(force, false);
          RunMethodS("TabellenSRgfEntryGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the TabellenSRgfEntry id string from "TabellenSRgfEntryGetObjectId". As in every
    /// wrapper, post-processing runs under the lock before the method returns.
    /// </summary>
    public virtual string TabellenSRgfEntryGetObjectId() {
      lock (Connection) {
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try {
          _mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("TabellenSRgfEntryGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally {
          _mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    #endregion
  }
}
