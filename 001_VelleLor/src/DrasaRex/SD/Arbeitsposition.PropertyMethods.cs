/*
 * Wraps server-side methods of the persistent class behind Arbeitsposition so that .NET callers
 * can invoke them through a CacheConnection. Every method follows the same sequence: lock the
 * connection, point its GeneratedAssembly at this assembly, take a method signature from it, set
 * the return type, add any arguments, and run the named server method. The method then reads the
 * typed return value before a finally block clears the signature and calls PostProcessing.
 * Instance methods use the object's own Connection and check it first. Static methods take an
 * explicit connection and run class methods on ServerClassName.
 */
namespace DrasaRex.SD {
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

  public partial class Arbeitsposition : CachePersistent {
    /// <summary>
    /// Sends the serialized value in newvalue to the server's SpesentypSetObject and returns the
    /// server's status. The status is returned rather than thrown, so callers must inspect the
    /// CacheStatus themselves to detect a rejected value.
    /// </summary>
    public virtual CacheStatus SpesentypSetObject(byte[] newvalue) {
      lock (Connection) {
        // Fails before any signature is taken or any connection state is touched when this object
        // is not bound to a live connection; the static methods below have no such check because
        // they receive the connection directly.
        AssertIsConnected();
        // The assembly is reassigned on every call, while the lock is held, so the value the call
        // sees does not depend on whichever code last used the same connection.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is cleared in the finally block before the
        // lock is released, so no other call on this connection can interleave arguments with this
        // one.
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Return-type code 5 is paired throughout this code with the CacheStatusReturnValue cast
          // below; changing one without the other makes the cast at the return line fail at run
          // time.
          sig.SetReturnType(Connection, 5);
          sig.Add(newvalue, false);
          // Runs the server instance method whose name is given as a string; a misspelled name is
          // not caught at compile time and only shows up when the call executes.
          RunMethodS("SpesentypSetObject", sig);
          // The value is read from the signature inside try, before finally runs, so sig.Clear
          // cannot discard it before it is returned.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // Clear and PostProcessing run even when RunMethodS throws, so a failed call still
          // leaves the connection ready for the next caller.
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call sequence as SpesentypSetObject, but it passes an object id string instead of
    /// serialized object bytes.
    /// </summary>
    public virtual CacheStatus SpesentypSetObjectId(string newid) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 5);
          sig.Add(newid, false);
          RunMethodS("SpesentypSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Fetches the Statistik reference from the server as raw bytes; no argument is added, so the
    /// server method runs with its default parameters.
    /// </summary>
    public virtual byte[] StatistikGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Code 3 is paired in this code with the CacheBinaryReturnValue cast two lines down.
          sig.SetReturnType(Connection, 3);
          RunMethodS("StatistikGetObject", sig);
          // Any null or empty byte array comes back to the caller unchanged, since the code does
          // no check here.
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// This overload differs from the one above only in that it appends force as the single
    /// argument, so the server method receives one parameter instead of none.
    /// </summary>
    public virtual byte[] StatistikGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 3);
          // The second argument to Add is false in every call in this code; it is passed unchanged
          // for force here.
          sig.Add(force, false);
          RunMethodS("StatistikGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the id of the Statistik reference as a string rather than the object's bytes.
    /// </summary>
    public virtual string StatistikGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // Code 4 is paired throughout this code with the CacheStringReturnValue cast.
          sig.SetReturnType(Connection, 4);
          RunMethodS("StatistikGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the parameterless StatistikGetObjectId, with force sent as the only argument.
    /// </summary>
    public virtual string StatistikGetObjectId(long? force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 4);
          sig.Add(force, false);
          RunMethodS("StatistikGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static, so it needs no Arbeitsposition instance. It validates value with the server class
    /// method and returns its status without throwing on an invalid value.
    /// </summary>
    public static CacheStatus StatistikIsValid(CacheConnection conn, string value) {
      // Locks the connection object itself. Instance calls lock their Connection, so a static call
      // and an instance call on the same connection object are serialized against each other.
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          // Runs a class method resolved through ServerClassName, unlike the instance wrappers,
          // which call RunMethodS on this object.
          CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Tarifart counterpart of StatistikGetObject: no arguments, return code 3, with bytes read
    /// from CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] TarifartGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 3);
          RunMethodS("TarifartGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the sole argument; otherwise identical to the parameterless TarifartGetObject.
    /// </summary>
    public virtual byte[] TarifartGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 3);
          sig.Add(force, false);
          RunMethodS("TarifartGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Tarifart reference id as a string through return code 4.
    /// </summary>
    public virtual string TarifartGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 4);
          RunMethodS("TarifartGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-id overload that forwards force as its only argument.
    /// </summary>
    public virtual string TarifartGetObjectId(long? force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 4);
          sig.Add(force, false);
          RunMethodS("TarifartGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static validation of a Tarifart value on the given connection; the result is a CacheStatus
    /// and is not thrown as an exception.
    /// </summary>
    public static CacheStatus TarifartIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifartIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Setting a reference by bytes; pair it with TarifartGetObject when the result needs to be
    /// read back.
    /// </summary>
    public virtual CacheStatus TarifartSetObject(byte[] newvalue) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 5);
          sig.Add(newvalue, false);
          RunMethodS("TarifartSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets the Tarifart reference by id string; the server decides whether newid is accepted and
    /// reports the outcome in the returned status.
    /// </summary>
    public virtual CacheStatus TarifartSetObjectId(string newid) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 5);
          sig.Add(newid, false);
          RunMethodS("TarifartSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reads the TelefonatArbeitsposition reference as bytes, using the same return code 3 and
    /// binary cast as the other GetObject wrappers.
    /// </summary>
    public virtual byte[] TelefonatArbeitspositionGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 3);
          RunMethodS("TelefonatArbeitspositionGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the single argument before calling the same server method as the overload
    /// above.
    /// </summary>
    public virtual byte[] TelefonatArbeitspositionGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 3);
          sig.Add(force, false);
          RunMethodS("TelefonatArbeitspositionGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Id form of the TelefonatArbeitsposition getter, returning a string through code 4.
    /// </summary>
    public virtual string TelefonatArbeitspositionGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 4);
          RunMethodS("TelefonatArbeitspositionGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Id getter that forwards force; the method name sent to the server is the same as in the
    /// parameterless overload.
    /// </summary>
    public virtual string TelefonatArbeitspositionGetObjectId(long? force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 4);
          sig.Add(force, false);
          RunMethodS("TelefonatArbeitspositionGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static validator for a TelefonatArbeitsposition value; it needs an open connection passed
    /// in, because no AssertIsConnected check runs here.
    /// </summary>
    public static CacheStatus TelefonatArbeitspositionIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonatArbeitspositionIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Gets the Vorkalkulation reference as bytes and follows the same sequence as the other
    /// GetObject wrappers.
    /// </summary>
    public virtual byte[] VorkalkulationGetObject() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 3);
          RunMethodS("VorkalkulationGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Overload that sends force as its one argument.
    /// </summary>
    public virtual byte[] VorkalkulationGetObject(long? force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 3);
          sig.Add(force, false);
          RunMethodS("VorkalkulationGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Vorkalkulation reference id as a string.
    /// </summary>
    public virtual string VorkalkulationGetObjectId() {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 4);
          RunMethodS("VorkalkulationGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Id getter with force forwarded as the only argument.
    /// </summary>
    public virtual string VorkalkulationGetObjectId(long? force) {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, 4);
          sig.Add(force, false);
          RunMethodS("VorkalkulationGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static validator for a Vorkalkulation value, returning the server's status.
    /// </summary>
    public static CacheStatus VorkalkulationIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkulationIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Converts the display string in _argument1 into the logical numeric form by calling a server
    /// class method; the result is a nullable double read from CacheDoubleReturnValue.
    /// </summary>
    public static double? Zeit2BisDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Code 2 is paired in this code with the CacheDoubleReturnValue cast; this wrapper and
          // the other DisplayToLogical wrappers are the only ones that use it.
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2BisDisplayToLogical", sig);
          // The nullable double is returned as the server supplies it; the code does no range or
          // null check here.
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Checks a Zeit2Bis value on the server and reports the result as a CacheStatus rather than
    /// converting it.
    /// </summary>
    public static CacheStatus Zeit2BisIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2BisIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Reverse of Zeit2BisDisplayToLogical: it takes the nullable double and returns the display
    /// string through return code 4.
    /// </summary>
    public static string Zeit2BisLogicalToDisplay(CacheConnection conn, double? _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // String return code, as in the other LogicalToDisplay wrappers; swapping it for 2 would
          // break the cast below.
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2BisLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display-to-logical conversion for Zeit2Dauer, built the same way as the Zeit2Bis version
    /// with return code 2 and a double result.
    /// </summary>
    public static double? Zeit2DauerDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2DauerDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Server-side validity check for a Zeit2Dauer value, returned as a status.
    /// </summary>
    public static CacheStatus Zeit2DauerIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2DauerIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Logical-to-display conversion for Zeit2Dauer, returning a string.
    /// </summary>
    public static string Zeit2DauerLogicalToDisplay(CacheConnection conn, double? _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2DauerLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display-to-logical conversion for Zeit2Von, yielding a nullable double.
    /// </summary>
    public static double? Zeit2VonDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2VonDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validity check for a Zeit2Von value, returned as a CacheStatus.
    /// </summary>
    public static CacheStatus Zeit2VonIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2VonIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Logical-to-display conversion for Zeit2Von, taking the double and returning the string form.
    /// </summary>
    public static string Zeit2VonLogicalToDisplay(CacheConnection conn, double? _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Zeit2VonLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display-to-logical conversion for ZeitBis, using the same pattern as the Zeit2 variants with
    /// only the server method name changed.
    /// </summary>
    public static double? ZeitBisDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitBisDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validity check for a ZeitBis value, returned as a status.
    /// </summary>
    public static CacheStatus ZeitBisIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitBisIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Logical-to-display conversion for ZeitBis, returning a string through code 4.
    /// </summary>
    public static string ZeitBisLogicalToDisplay(CacheConnection conn, double? _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitBisLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Display-to-logical conversion for ZeitDauer. Like every static wrapper, it locks the passed
    /// connection for the whole call, including cleanup.
    /// </summary>
    public static double? ZeitDauerDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 2);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZeitDauerDisplayToLogical", sig);
          // The value is read from the double return before finally clears the signature and runs
          // PostProcessing on the connection.
          return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
