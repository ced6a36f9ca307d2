/*
 * Wraps a persistent object held on a database server as a .NET class: the static methods invoke
 * class methods on the server by name, and the instance properties read or write one string
 * property of the server object per access. Every member takes a lock on the connection, assigns
 * the connection's GeneratedAssembly, takes a method signature from the connection, fills in the
 * return type and the arguments in the server's positional order, and makes the call. It then
 * copies any results out and, in a finally block, clears the signature and calls PostProcessing.
 * Nothing is cached on the client, so reading the same property twice makes two server calls and
 * can give two different values.
 */
namespace GarlaRio.SD{
  public partial class FormDrucker : global::InterSystems.Data.CacheTypes.CachePersistent {

    /// <summary>
    /// Sends an id to the server's %ComposeOid class method on the class named by ServerClassName.
    /// The return type is declared void and nothing is read back, so the caller gets no result from
    /// this call.
    /// </summary>
    public static void SysComposeOid( global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      // The lock spans setup, call and cleanup, so two threads sharing this connection cannot
      // interleave their argument lists or return values on it.
      lock (conn) {
        // Reassigned inside the lock on every call, so this assembly is the value in place for
        // this call even if other code using the same connection set something else before.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here; it is only used
        // between this line and the Clear in the finally block.
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          // Declaring void means the call has no return value for this method to read, unlike the
          // status and string methods below.
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
          // The false flag marks id as an input only; compare SysDeleteExtent, where true marks
          // arguments whose updated values are read back after the call.
          mtd.Add( id, false);
          // There is no catch block, so any exception thrown by the server call reaches the
          // caller, but only after the finally block has run.
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", mtd);
        }
        finally {
          // Runs on success and on failure alike, so the signature is cleared before the lock is
          // released.
          mtd.Clear();
          // Called after Clear and still inside the lock, on every exit path, including when the
          // server call throws.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls %DeleteExtent on the server and reports two counts back through the ref strings. The
    /// result is a status object rather than an exception, so the caller must inspect it to learn
    /// whether the call succeeded.
    /// </summary>
    public new static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          // tStatus must agree with the cast to CacheStatusReturnValue further down; if one of
          // them changes without the other, the cast throws InvalidCastException.
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // concurrency is sent first and as an input only; its position matters because the
          // server binds arguments by order.
          mtd.Add( concurrency, false);
          // Both counts are added with the flag set to true, so each is sent as a by-reference
          // slot and the server's updated value can be read back after the call.
          mtd.Add( deletecount, true);
          mtd.Add( instancecount, true);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtd);
          // Arguments are indexed in the order they were added: 0 is concurrency, 1 is
          // deletecount, 2 is instancecount. If an argument is inserted before them, these indexes
          // must shift with it.
          deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) mtd.Arguments[1]).Value;
          instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) mtd.Arguments[2]).Value;
          // The status is read inside the try, because the finally block clears the signature as
          // soon as the method leaves.
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, plus pInitializeExtent as a fourth positional argument. The
    /// shorter overload sends no value for it at all and leaves that to the server method.
    /// </summary>
    public new static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add( concurrency, false);
          mtd.Add( deletecount, true);
          mtd.Add( instancecount, true);
          // Appended after the two by-reference slots, so deletecount and instancecount stay at
          // indexes 1 and 2, and the read-back code is the same in both overloads.
          mtd.Add( pInitializeExtent, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", mtd);
          // The ref parameters are written only when the server call returns normally; if it
          // throws, the caller's strings keep the values they held before the call.
          deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) mtd.Arguments[1]).Value;
          instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) mtd.Arguments[2]).Value;
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server's %IsA whether this class is the class named by isclass or derives from it,
    /// and returns the integer the server reports.
    /// </summary>
    public new static long? SysIsA( global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          // tInt goes with the cast to CacheIntReturnValue below; the nullable long is whatever
          // that return value's Value holds.
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtd.Add( isclass, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls %SaveIndices on the server with no arguments. The three overloads that follow add
    /// pStartId, pEndId and lockExtent one at a time, in that fixed order.
    /// </summary>
    public new static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only a start id; whether the range then runs to the end is decided by the server
    /// method and is not visible here.
    /// </summary>
    public new static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add( pStartId, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends start and end ids as two positional inputs, start first. Swapping the two Add calls
    /// would swap their meaning on the server.
    /// </summary>
    public new static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add( pStartId, false);
          mtd.Add( pEndId, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// lockExtent is the third position, so passing it requires passing both ids as well; for
    /// example, (conn, "1", "100", true) sends three arguments in that order.
    /// </summary>
    public new static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add( pStartId, false);
          mtd.Add( pEndId, false);
          // Added as a nullable bool; how the client library encodes a null here is not decided by
          // this code.
          mtd.Add( lockExtent, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    #pragma warning disable 109
    public virtual new string BzODruckerSeite1 { get {
      // The lock is taken on the instance's connection, so property access on this object shares
      // one lock with the static methods that are called with the same connection.
      lock (this.Connection) {
        // Checked after the lock is taken and before a signature is fetched, so a disconnected
        // object fails here without touching the signature.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          // Only the getter sets a return type; the matching setter adds the value as its sole
          // argument and declares no return type.
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // The name string is what the server matches, so it must spell the server property
          // exactly; renaming the C# property does not change it.
          this.GetPropertyS( "BzODruckerSeite1", mtd);
          // The return statement sits inside the try, so the string is copied out before the
          // finally block clears the signature.
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      // Writes the value to the server object through SetPropertyS; the getter afterwards fetches
      // it again from the server rather than from this setter.
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          // value is the single input-only argument and carries no property name; SetPropertyS
          // below supplies the name.
          mtd.Add( value, false);
          this.SetPropertyS( "BzODruckerSeite1", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Reads and writes the server property BzOSchachtFolge in the same way as BzODruckerSeite1;
    /// only the name string differs.
    /// </summary>
    public virtual new string BzOSchachtFolge { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "BzOSchachtFolge", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "BzOSchachtFolge", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same get and set sequence for the server property BzOSchachtSeite1, with the name string
    /// passed to GetPropertyS and SetPropertyS.
    /// </summary>
    public virtual new string BzOSchachtSeite1 { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "BzOSchachtSeite1", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "BzOSchachtSeite1", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same pattern for FaxDrucker, a plain string property on the server object.
    /// </summary>
    public virtual new string FaxDrucker { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "FaxDrucker", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "FaxDrucker", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same pattern for Mandant; like every property here, a set followed by a get is two separate
    /// calls, each under its own lock.
    /// </summary>
    public virtual new string Mandant { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "Mandant", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      // The lock is released between the set and any later get, so another thread on this
      // connection can change the value between them.
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "Mandant", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same get and set pattern for OfKDruckerFolge.
    /// </summary>
    public virtual new string OfKDruckerFolge { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "OfKDruckerFolge", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "OfKDruckerFolge", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same pattern for OfKDruckerSeite1.
    /// </summary>
    public virtual new string OfKDruckerSeite1 { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "OfKDruckerSeite1", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "OfKDruckerSeite1", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same pattern for OfKSchachtFolge.
    /// </summary>
    public virtual new string OfKSchachtFolge { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "OfKSchachtFolge", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "OfKSchachtFolge", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same pattern for OfKSchachtSeite1.
    /// </summary>
    public virtual new string OfKSchachtSeite1 { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "OfKSchachtSeite1", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "OfKSchachtSeite1", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same pattern for OfODruckerFolge.
    /// </summary>
    public virtual new string OfODruckerFolge { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "OfODruckerFolge", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "OfODruckerFolge", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same pattern for OfODruckerSeite1.
    /// </summary>
    public virtual new string OfODruckerSeite1 { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "OfODruckerSeite1", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "OfODruckerSeite1", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same pattern for OfOSchachtFolge.
    /// </summary>
    public virtual new string OfOSchachtFolge { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "OfOSchachtFolge", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "OfOSchachtFolge", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }

    /// <summary>
    /// Same get and set pattern for OfOSchachtSeite1, the last of the string properties.
    /// </summary>
    public virtual new string OfOSchachtSeite1 { get {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.SetReturnType( this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          this.GetPropertyS( "OfOSchachtSeite1", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value; }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
      set {
      lock (this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = this.Connection.GetMtdSignature();
        try {
          mtd.Add( value, false);
          this.SetPropertyS( "OfOSchachtSeite1", mtd);
        }
        finally {
          mtd.Clear();
          this.Connection.PostProcessing();
        }
      }
      }
    }
    #pragma warning restore 109

    /// <summary>
    /// Passes a display-form string to the server method ArKDruckerFolgeDisplayToLogical and
    /// returns the string the server gives back. The conversion itself runs on the server, so this
    /// code does not define its rules.
    /// </summary>
    public static string ArKDruckerFolgeDisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          // _argument1 is the only argument and is an input only; nothing is read back from the
          // argument list, only the return value.
          mtd.Add( _argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "ArKDruckerFolgeDisplayToLogical", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a value by calling the server's ArKDruckerFolgeIsValid. It returns the status
    /// object rather than a bool, so the caller must inspect that status to tell a valid value from
    /// an invalid one.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus ArKDruckerFolgeIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add( _argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "ArKDruckerFolgeIsValid", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse direction of ArKDruckerFolgeDisplayToLogical: a stored-form string goes in and
    /// the server's display-form string comes back. Each direction is a separate round trip.
    /// </summary>
    public static string ArKDruckerFolgeLogicalToDisplay( global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtd.Add( _argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "ArKDruckerFolgeLogicalToDisplay", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Display-to-logical conversion for ArKDruckerSeite1, using the same single-argument string
    /// call as the ArKDruckerFolge version.
    /// </summary>
    public static string ArKDruckerSeite1DisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtd.Add( _argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "ArKDruckerSeite1DisplayToLogical", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validity check for ArKDruckerSeite1; as with the other IsValid call, the result arrives as a
    /// status and not as an exception.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus ArKDruckerSeite1IsValid( global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtd.Add( _argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "ArKDruckerSeite1IsValid", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Logical-to-display conversion for ArKDruckerSeite1. As in every member here, the finally
    /// block below runs even when the server call throws.
    /// </summary>
    public static string ArKDruckerSeite1LogicalToDisplay( global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtd = conn.GetMtdSignature();
        try {
          mtd.SetReturnType( conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtd.Add( _argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "ArKDruckerSeite1LogicalToDisplay", mtd);
          return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) mtd.ReturnValue).Value;
        }
        finally {
          mtd.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}
