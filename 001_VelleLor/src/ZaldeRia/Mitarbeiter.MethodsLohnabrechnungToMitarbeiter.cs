/*
 * Forwards calls for one employee object, or for its server class, over a CacheConnection and
 * returns their typed results. Instance methods lock the object's own Connection, check that it is
 * connected, fill a method signature with a return type code and any arguments, run the named
 * server method through RunMethodS, and read back the return value. Static methods follow the same
 * path, but they take the connection as a parameter, skip the connected check and run class
 * methods on ServerClassName through CacheObject.RunClassMethodS. In every method the signature is
 * emptied and PostProcessing runs in an inner finally block, and the lock is released in an outer
 * one.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia
{
  public partial class Mitarbeiter : CachePersistent
  {

    /// <summary>
    /// Takes no arguments and returns the server's answer as raw bytes; the force overload below
    /// differs only by sending one argument first.
    /// </summary>
    public virtual byte[] LohnabrechnungKopfGetObject() {

      try {
        // Locks the shared Connection so that setup, the server call, reading the result and
        // clearing the signature are one unit for every caller locking the same connection.
        System.Threading.Monitor.Enter(Connection);
        // Runs inside the lock, so a disconnected object throws before the signature is taken or
        // the assembly is set.
        AssertIsConnected();
        // Set on every call while the lock is held, so this call uses this assembly whatever
        // another caller set before.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here, which is why it
        // must be cleared before the lock is released.
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          // The type code must match the cast when the result is read; in this file code 3 is
          // always read as CacheBinaryReturnValue, 4 as string, 5 as status, 1 as integer and 9 as
          // boolean.
          _mtdsig.SetReturnType(Connection, 3);
          // The string is the server method's name; a misspelled name is only detected when the
          // server call runs, not when this code compiles.
          RunMethodS("LohnabrechnungKopfGetObject", _mtdsig);
          // The return expression is evaluated before the finally block runs, so the value is
          // taken from the signature before Clear empties it.
          return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          // Clear runs even when RunMethodS or the cast throws, so the next call on this
          // connection starts with an empty signature.
          _mtdsig.Clear(); 
          // Runs after Clear and still inside the outer try, so it happens while the connection is
          // locked.
          Connection.PostProcessing();
        } //end-finally
      } finally {
        // Releases the lock taken at the top on every exit path, including exceptions from
        // AssertIsConnected or the server call.
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Same as the overload without arguments, except that force is added as the first argument.
    /// </summary>
    public virtual byte[] LohnabrechnungKopfGetObject(System.Nullable<long> force) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 3);
          // The false flag sends force by value, so nothing is read back from it; a null force is
          // passed on as a Nullable and is not replaced here.
          _mtdsig.Add(force, false);
          RunMethodS("LohnabrechnungKopfGetObject", _mtdsig);
          return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Uses type code 4 and casts to CacheStringReturnValue, so the result is the referenced
    /// object's id as text rather than its bytes.
    /// </summary>
    public virtual string LohnabrechnungKopfGetObjectId() {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          // Code 4 pairs with the string cast two lines down; changing one without the other makes
          // the cast fail at run time.
          _mtdsig.SetReturnType(Connection, 4);
          RunMethodS("LohnabrechnungKopfGetObjectId", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// String-id counterpart of the force overload above: force is added before the call and the id
    /// comes back as a string.
    /// </summary>
    public virtual string LohnabrechnungKopfGetObjectId(System.Nullable<long> force) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 4);
          // Same position and by-value flag as in the binary overload, so both force variants send
          // one argument at index 0.
          _mtdsig.Add(force, false);
          RunMethodS("LohnabrechnungKopfGetObjectId", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Static, so no object instance or AssertIsConnected is involved; the caller supplies the
    /// connection and the candidate value as text.
    /// </summary>
    public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn, string value) {

      try {
        // Locks the connection passed in, not an object's Connection, so it serializes with any
        // instance method that uses the same connection.
        System.Threading.Monitor.Enter(conn);
        // The static methods set the assembly too, so a class method does not depend on an earlier
        // instance call having done it.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          // Code 5 pairs with CacheStatusReturnValue: the result is a status object, not a bool,
          // and the caller reads success or error from it.
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(value, false);
          // Runs on the class named by ServerClassName instead of on an object, which is why no
          // object id or connected check is needed.
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnabrechnungKopfIsValid", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          // Same cleanup order as the instance methods: clear the signature first, then
          // PostProcessing, both still under the lock on conn.
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Instance getter that follows LohnabrechnungKopfGetObject exactly, only with a different
    /// server method name; the return is again raw bytes from code 3.
    /// </summary>
    public virtual byte[] LohnartJeMaGetObject() {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 3);
          RunMethodS("LohnartJeMaGetObject", _mtdsig);
          return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Adds force as argument 0 before the call, like every other force overload here; the lock,
    /// check and cleanup order stay unchanged.
    /// </summary>
    public virtual byte[] LohnartJeMaGetObject(System.Nullable<long> force) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 3);
          _mtdsig.Add(force, false);
          RunMethodS("LohnartJeMaGetObject", _mtdsig);
          return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Returns the id text for this reference by running the server method named in the call and
    /// reading the result through code 4.
    /// </summary>
    public virtual string LohnartJeMaGetObjectId() {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 4);
          RunMethodS("LohnartJeMaGetObjectId", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// The force variant of the id getter; the argument list holds exactly one element, force,
    /// before RunMethodS runs.
    /// </summary>
    public virtual string LohnartJeMaGetObjectId(System.Nullable<long> force) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 4);
          _mtdsig.Add(force, false);
          RunMethodS("LohnartJeMaGetObjectId", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Static class-method call that checks a string value and returns the server's CacheStatus; it
    /// locks conn for the whole exchange.
    /// </summary>
    public static CacheStatus LohnartJeMaIsValid(CacheConnection conn, string value) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartJeMaIsValid", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Reads this object's value for this reference as bytes; unlike the two getters above, this
    /// property also has setters further down.
    /// </summary>
    public virtual byte[] LohnausweisGetObject() {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 3);
          RunMethodS("LohnausweisGetObject", _mtdsig);
          return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Force overload of the byte getter; the server receives force as its only argument.
    /// </summary>
    public virtual byte[] LohnausweisGetObject(System.Nullable<long> force) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 3);
          _mtdsig.Add(force, false);
          RunMethodS("LohnausweisGetObject", _mtdsig);
          return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Returns the id of the referenced object as text, without sending any argument.
    /// </summary>
    public virtual string LohnausweisGetObjectId() {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 4);
          RunMethodS("LohnausweisGetObjectId", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Same as the id getter above, with force sent first and by value.
    /// </summary>
    public virtual string LohnausweisGetObjectId(System.Nullable<long> force) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 4);
          _mtdsig.Add(force, false);
          RunMethodS("LohnausweisGetObjectId", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Validates a candidate value on the server class and returns the status; the connection is
    /// not checked for being open before the call.
    /// </summary>
    public static CacheStatus LohnausweisIsValid(CacheConnection conn, string value) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnausweisIsValid", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Sends newvalue as raw bytes and returns the server's status instead of throwing, so the
    /// caller must inspect the status to learn whether the set worked.
    /// </summary>
    public virtual CacheStatus LohnausweisSetObject(byte[] newvalue) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 5);
          // By value: newvalue is only sent, and it is not read back after the call.
          _mtdsig.Add(newvalue, false);
          RunMethodS("LohnausweisSetObject", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Sets the reference by id instead of by bytes; the result is a status and the id is sent by
    /// value.
    /// </summary>
    public virtual CacheStatus LohnausweisSetObjectId(string newid) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 5);
          // newid is the only argument, at index 0; the method reads no output argument back.
          _mtdsig.Add(newid, false);
          RunMethodS("LohnausweisSetObjectId", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Static converter that takes display text and returns the integer that code 1 and the
    /// CacheIntReturnValue cast produce; the result is a Nullable&lt;long&gt;.
    /// </summary>
    public static System.Nullable<long> LohntypDisplayToLogical(CacheConnection conn, string _argument1) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          // Code 1 pairs with CacheIntReturnValue below; this is the only integer return in this
          // file.
          _mtdsig.SetReturnType(conn, 1);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohntypDisplayToLogical", _mtdsig);
          // Returned as Nullable<long> straight from the return value, so this method neither maps
          // nor checks a null result.
          return ((CacheIntReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Status check on the server class for one string argument; same shape as the other IsValid
    /// methods, only the parameter name differs.
    /// </summary>
    public static CacheStatus LohntypIsValid(CacheConnection conn, string _argument1) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohntypIsValid", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Converts in the direction opposite to LohntypDisplayToLogical: it sends a
    /// Nullable&lt;long&gt; and reads back a string through code 4.
    /// </summary>
    public static string LohntypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(conn, 4);
          // The nullable integer is sent by value as argument 0; this method neither checks nor
          // replaces a null before sending.
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohntypLogicalToDisplay", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Unlike the integer-based converter above, this one sends a string and receives a string;
    /// both sides use code 4 or a string argument.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(conn, 4);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Returns the server's boolean through code 9; it is Nullable&lt;bool&gt;, so callers must
    /// handle a null result besides true and false.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          // Code 9 is paired with the CacheBooleanReturnValue cast in both MandantIdxExists
          // overloads.
          _mtdsig.SetReturnType(conn, 9);
          _mtdsig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtdsig);
          return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Overload that also returns an id through the ref parameter: the caller's current id is sent,
    /// and after the call the value the server put in that argument is copied into it.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(conn, 9);
          _mtdsig.Add(K1, false);
          // The true flag marks id as a by-reference argument; it is added second, so it sits at
          // index 1 after K1 at index 0.
          _mtdsig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _mtdsig);
          // Read before the finally block clears the signature; index 1 must match the order of
          // the Add calls above, or the wrong argument is copied into id.
          id = ((CacheStringArgument) _mtdsig.Arguments[1]).Value;
          // The boolean is read after id has been written back, so the ref update also happens
          // when the result is false.
          return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Checks a string value on the server class and returns a status; the same locking and cleanup
    /// shape as the other static methods.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Opposite direction to MandantDisplayToLogical; both take and return strings, so only the
    /// server method name separates the two.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(conn, 4);
          _mtdsig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Byte getter with the same steps as the other GetObject methods: lock, connected check, code
    /// 3, run, read, clear, post-process, unlock.
    /// </summary>
    public virtual byte[] MeldedatenGetObject() {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 3);
          RunMethodS("MeldedatenGetObject", _mtdsig);
          return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Sends force first, then reads the bytes back; force is the only argument.
    /// </summary>
    public virtual byte[] MeldedatenGetObject(System.Nullable<long> force) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 3);
          _mtdsig.Add(force, false);
          RunMethodS("MeldedatenGetObject", _mtdsig);
          return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Reads the id as text through code 4, without sending any argument.
    /// </summary>
    public virtual string MeldedatenGetObjectId() {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 4);
          RunMethodS("MeldedatenGetObjectId", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Force variant of the id getter; the argument order and the by-value flag match the other
    /// force overloads.
    /// </summary>
    public virtual string MeldedatenGetObjectId(System.Nullable<long> force) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 4);
          _mtdsig.Add(force, false);
          RunMethodS("MeldedatenGetObjectId", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Static validity check that takes a string and returns the server's CacheStatus for it.
    /// </summary>
    public static CacheStatus MeldedatenIsValid(CacheConnection conn, string value) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MeldedatenIsValid", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }

    /// <summary>
    /// Stores new bytes through the server and returns its status; like LohnausweisSetObject, a
    /// failure arrives as the returned status.
    /// </summary>
    public virtual CacheStatus MeldedatenSetObject(byte[] newvalue) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 5);
          _mtdsig.Add(newvalue, false);
          RunMethodS("MeldedatenSetObject", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Sets the reference by id; the status return has to be checked by the caller just as for the
    /// byte setter.
    /// </summary>
    public virtual CacheStatus MeldedatenSetObjectId(string newid) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 5);
          _mtdsig.Add(newid, false);
          RunMethodS("MeldedatenSetObjectId", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Byte getter for the last reference in this file; it has getters and an IsValid check but no
    /// setters.
    /// </summary>
    public virtual byte[] MitarbeiterKursAusweisGetObject() {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 3);
          RunMethodS("MitarbeiterKursAusweisGetObject", _mtdsig);
          return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Force overload; it differs from the method above only by the one argument added before
    /// RunMethodS.
    /// </summary>
    public virtual byte[] MitarbeiterKursAusweisGetObject(System.Nullable<long> force) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 3);
          _mtdsig.Add(force, false);
          RunMethodS("MitarbeiterKursAusweisGetObject", _mtdsig);
          return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Returns the referenced id as a string, using code 4 and the string cast.
    /// </summary>
    public virtual string MitarbeiterKursAusweisGetObjectId() {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 4);
          RunMethodS("MitarbeiterKursAusweisGetObjectId", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Sends force by value and returns the id text; the cleanup still runs if the cast throws.
    /// </summary>
    public virtual string MitarbeiterKursAusweisGetObjectId(System.Nullable<long> force) {

      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(Connection, 4);
          _mtdsig.Add(force, false);
          RunMethodS("MitarbeiterKursAusweisGetObjectId", _mtdsig);
          return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          Connection.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(Connection);
      } //end-finally
    }

    /// <summary>
    /// Last static check in this file: it sends the value by value to the server class and returns
    /// the status while holding the lock on conn.
    /// </summary>
    public static CacheStatus MitarbeiterKursAusweisIsValid(CacheConnection conn, string value) {

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdsig = conn.GetMtdSignature();

        try {
          _mtdsig.SetReturnType(conn, 5);
          _mtdsig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterKursAusweisIsValid", _mtdsig);
          return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        } finally {
          _mtdsig.Clear(); 
          conn.PostProcessing();
        } //end-finally
      } finally {
        System.Threading.Monitor.Exit(conn);
      } //end-finally
    }
  }
}
