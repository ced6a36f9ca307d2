/*
 * Forwards calls on the address class to the Caché server and returns its results: string
 * conversions, CacheStatus validity checks, reads and writes of referenced objects and their ids,
 * and index existence checks. Every method runs the same sequence: lock the connection, point it
 * at the executing assembly, take a method signature, set the return type code, add arguments, run
 * the server method, and read the typed return value. An inner finally then clears the signature
 * and post-processes, and an outer finally releases the lock. Static methods take an explicit
 * connection and call class methods through ServerClassName, while instance methods use the
 * object's own Connection, assert it is connected and run against the object.
 */
namespace DBAdressen
{
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  public partial class @Adresse : CachePersistent {
    /// <summary>
    /// Converts a fax value from display form to logical form on the server and returns the
    /// server's string; the argument is sent unchanged and no conversion happens on the client.
    /// </summary>
    public static string FaxDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        // Locking the connection serializes every call in this file that shares it, so two threads
        // cannot interleave arguments on the same signature; Monitor is reentrant, so a nested
        // call on the same thread does not block.
        System.Threading.Monitor.Enter(conn);
        // Set on each call, before the signature is fetched, so the connection works against this
        // assembly whichever assembly used it last.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is filled, run and read inside the lock, then emptied in the finally
        // below, so it carries no state from one call to the next.
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          // Return code 4 is paired with the CacheStringReturnValue cast below, as 5 goes with
          // status, 3 with binary and 9 with boolean throughout this file; change a code and its
          // cast together.
          signature.SetReturnType(conn, 4);
          // The false flag passes the argument by value; compare the ref overloads further down,
          // where true is used and the value is read back after the call.
          signature.Add(_argument1, false);
          // This is a class method call by server class name, so it needs no loaded instance, and
          // the static methods skip AssertIsConnected.
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FaxDisplayToLogical", signature);
          // The value is read in the return expression before the finally clears the signature;
          // reading it after Clear would not see the server's result.
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          // Runs whether the server call succeeds or throws, and before the outer finally releases
          // the lock, so the next caller receives an empty signature and a post-processed
          // connection.
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        // Released last, after cleanup, so no other thread can touch the connection while its
        // signature is still filled.
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server whether a fax value is valid and returns its CacheStatus as is; no exception
    /// is raised here for an invalid value, so callers must inspect the status.
    /// </summary>
    public static CacheStatus FaxIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FaxIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The reverse of FaxDisplayToLogical, turning a stored logical value into display form; the
    /// call sequence is identical and differs only in the server method name.
    /// </summary>
    public static string FaxLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FaxLogicalToDisplay", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// An instance method, so it locks and uses this object's Connection rather than a passed-in
    /// one; return code 3 is paired with the binary cast and yields the referenced object as a byte
    /// array.
    /// </summary>
    public virtual byte[] FehlerReportGetObject() {
      try {
        System.Threading.Monitor.Enter(Connection);
        // Checked after taking the lock and before any signature work, so a disconnected object
        // fails before the connection is changed.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 3);
          // RunMethodS receives no class name because it runs against this object on the server,
          // not against the class.
          RunMethodS(@"FehlerReportGetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as the parameterless overload but sends force as one argument; a null long? is passed
    /// on as is, while the other overload sends no argument at all.
    /// </summary>
    public virtual byte[] FehlerReportGetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 3);
          signature.Add(force, false);
          RunMethodS(@"FehlerReportGetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the id of the referenced object as a string instead of the object itself, so the
    /// return code here is 4 rather than 3.
    /// </summary>
    public virtual string FehlerReportGetObjectId() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 4);
          RunMethodS(@"FehlerReportGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Overload that also sends force; it adds this single argument before running the same server
    /// method.
    /// </summary>
    public virtual string FehlerReportGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 4);
          signature.Add(force, false);
          RunMethodS(@"FehlerReportGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static validity check for a value of this reference; only the status is returned and nothing
    /// on the object changes.
    /// </summary>
    public static CacheStatus FehlerReportIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 5);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FehlerReportIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the id of the photo stream as a string, using the instance connection and the same
    /// lock and cleanup order as the methods above.
    /// </summary>
    public virtual string FotoStreamGetObjectId() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 4);
          RunMethodS(@"FotoStreamGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Passes force as the only argument; a null value is sent unchanged.
    /// </summary>
    public virtual string FotoStreamGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 4);
          signature.Add(force, false);
          RunMethodS(@"FotoStreamGetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Class-level status check of a photo stream value, needing only a connection and no object.
    /// </summary>
    public static CacheStatus FotoStreamIsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 5);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FotoStreamIsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sets the photo stream from a string and returns the server's status; check the status,
    /// because a failure on the server is reported here rather than thrown by this method.
    /// </summary>
    public virtual CacheStatus FotoStreamSet(string newvalue) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 5);
          signature.Add(newvalue, false);
          RunMethodS(@"FotoStreamSet", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sets the stream from a byte array, whereas FotoStreamSet above takes a string and
    /// FotoStreamSetObjectId below takes an id; all three return status with code 5.
    /// </summary>
    public virtual CacheStatus FotoStreamSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 5);
          signature.Add(newvalue, false);
          RunMethodS(@"FotoStreamSetObject", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sets the stream by id rather than by content; the id string is sent by value and only the
    /// status comes back.
    /// </summary>
    public virtual CacheStatus FotoStreamSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 5);
          signature.Add(newid, false);
          RunMethodS(@"FotoStreamSetObjectId", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Reads the first free selection reference as a byte array; it follows the FehlerReport
    /// pattern with a different server method name.
    /// </summary>
    public virtual byte[] FreieSelektion1GetObject() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 3);
          RunMethodS(@"FreieSelektion1GetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends force as the sole argument, otherwise identical to the parameterless form.
    /// </summary>
    public virtual byte[] FreieSelektion1GetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 3);
          signature.Add(force, false);
          RunMethodS(@"FreieSelektion1GetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the first free selection's id as a string, with code 4 matching the string cast.
    /// </summary>
    public virtual string FreieSelektion1GetObjectId() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 4);
          RunMethodS(@"FreieSelektion1GetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Variant of the id read that also sends force.
    /// </summary>
    public virtual string FreieSelektion1GetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 4);
          signature.Add(force, false);
          RunMethodS(@"FreieSelektion1GetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Checks on the server whether an index entry exists for the given key and returns a nullable
    /// bool, with code 9 matching the boolean cast.
    /// </summary>
    public static bool? FreieSelektion1IndexExists(CacheConnection conn, SD.Selektion1 K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 9);
          // The key is added together with the connection and its declared type, unlike the plain
          // string arguments, so the library can marshal the SD.Selektion1 object.
          signature.Add(K1, conn, typeof(SD.Selektion1), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FreieSelektion1IndexExists", signature);
          return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same existence check, but the server can also write an id back through the ref parameter.
    /// </summary>
    public static bool? FreieSelektion1IndexExists(CacheConnection conn, SD.Selektion1 K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 9);
          signature.Add(K1, conn, typeof(SD.Selektion1), false);
          // The true flag marks id as by-reference; as the second argument added it sits at
          // position 1, after the key at position 0.
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FreieSelektion1IndexExists", signature);
          // Read back by position: the key was added first at index 0 and id second at index 1.
          // Reordering the Add calls would read the wrong slot, and because this happens before
          // Clear, the value is still present.
          id = ((CacheStringArgument)(signature.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Static validity check for a value of the first free selection, returning the server's
    /// status.
    /// </summary>
    public static CacheStatus FreieSelektion1IsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 5);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FreieSelektion1IsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Stores a byte array as the referenced object and returns the status of the set.
    /// </summary>
    public virtual CacheStatus FreieSelektion1SetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 5);
          signature.Add(newvalue, false);
          RunMethodS(@"FreieSelektion1SetObject", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Points the reference at an existing id; the id is sent by value and the result is only a
    /// status.
    /// </summary>
    public virtual CacheStatus FreieSelektion1SetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 5);
          signature.Add(newid, false);
          RunMethodS(@"FreieSelektion1SetObjectId", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The second free selection mirrors the first method for method; only the server method names
    /// and the key type SD.Selektion2 differ.
    /// </summary>
    public virtual byte[] FreieSelektion2GetObject() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 3);
          RunMethodS(@"FreieSelektion2GetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends force as one argument before running the server read.
    /// </summary>
    public virtual byte[] FreieSelektion2GetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 3);
          signature.Add(force, false);
          RunMethodS(@"FreieSelektion2GetObject", signature);
          return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the second free selection's id as a string.
    /// </summary>
    public virtual string FreieSelektion2GetObjectId() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 4);
          RunMethodS(@"FreieSelektion2GetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Id read with force passed through unchanged, null included.
    /// </summary>
    public virtual string FreieSelektion2GetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 4);
          signature.Add(force, false);
          RunMethodS(@"FreieSelektion2GetObjectId", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Index check for the second selection; the key is marshalled as SD.Selektion2 and the result
    /// is a nullable bool.
    /// </summary>
    public static bool? FreieSelektion2IndexExists(CacheConnection conn, SD.Selektion2 K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 9);
          signature.Add(K1, conn, typeof(SD.Selektion2), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FreieSelektion2IndexExists", signature);
          return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Ref overload: after the call, id holds whatever the server wrote into argument slot 1.
    /// </summary>
    public static bool? FreieSelektion2IndexExists(CacheConnection conn, SD.Selektion2 K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 9);
          signature.Add(K1, conn, typeof(SD.Selektion2), false);
          // Must stay the second Add so that it matches the Arguments[1] read below.
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FreieSelektion2IndexExists", signature);
          // Slot 1 holds id because K1 occupies slot 0; this read precedes the finally that clears
          // the signature.
          id = ((CacheStringArgument)(signature.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Status check for a value of the second free selection.
    /// </summary>
    public static CacheStatus FreieSelektion2IsValid(CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 5);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FreieSelektion2IsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sets the second selection's object from a byte array and returns the server status.
    /// </summary>
    public virtual CacheStatus FreieSelektion2SetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 5);
          signature.Add(newvalue, false);
          RunMethodS(@"FreieSelektion2SetObject", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sets the second selection by id; status code 5 goes with the status cast.
    /// </summary>
    public virtual CacheStatus FreieSelektion2SetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, 5);
          signature.Add(newid, false);
          RunMethodS(@"FreieSelektion2SetObjectId", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Converts the first free text from display to logical form on the server; the string result
    /// comes straight from the server.
    /// </summary>
    public static string FreierText1DisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FreierText1DisplayToLogical", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Asks the server whether a first free text value is valid; an invalid value comes back as a
    /// status, not as an exception from this method.
    /// </summary>
    public static CacheStatus FreierText1IsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 5);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FreierText1IsValid", signature);
          return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Turns a logical first free text value into display form, the reverse of
    /// FreierText1DisplayToLogical.
    /// </summary>
    public static string FreierText1LogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FreierText1LogicalToDisplay", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display-to-logical conversion for the second free text, built exactly like the first: lock,
    /// run the class method, read the string, clear and post-process, unlock.
    /// </summary>
    public static string FreierText2DisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, 4);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FreierText2DisplayToLogical", signature);
          return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}
