/*
 * Wraps one persistent server class so its properties, instance methods and class methods can be
 * used from .NET through a Caché connection. Every member follows the same sequence: lock the
 * connection, point it at this assembly, take a method signature from it, set the return type and
 * add arguments in order, make the remote call, read the typed result, then clear the signature
 * and run the connection's post-processing before unlocking. The connection and its signature are
 * the only shared state, so the lock serialises all traffic on one connection across threads.
 * Instance members also check that the object is still connected; static members work directly on
 * the connection passed in.
 */
using System;
using System.Resources;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace FenreRa.SD {
  public partial class Fremdwaehrung : InterSystems.Data.CacheTypes.CachePersistent {
    /// <summary>
    /// Relationship property read and written remotely by name. No value is kept on the client:
    /// each get or set makes its own server round trip under the connection lock.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TeilbuchungWaehrung {
      get {
        try {
          // Monitor locks are re-entrant, so a thread that already holds this connection can call
          // this accessor without deadlocking. Other threads wait until the lock is released,
          // which keeps their signatures and calls from mixing on the same connection.
          System.Threading.Monitor.Enter(this.Connection);
          // Checked before any work on the signature, so a disconnected object fails here without
          // touching the shared signature.
          this.AssertIsConnected();
          // Set again on every call because other generated wrappers on the same connection
          // overwrite it. The connection then uses this assembly to map returned server objects to
          // proxy types.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection, not from this object. It must be cleared
          // before the lock is released, or the next caller would inherit stale arguments or
          // results.
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The return type has to be declared before the remote call, because the call fills
            // sig.ReturnValue with a value of that kind. The casts that follow depend on this
            // choice.
            sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            this.GetPropertyS("TeilbuchungWaehrung", sig);
            // The result arrives wrapped as an object return value. It is unwrapped and cast to
            // the relationship type declared above; a mismatched server result surfaces here as an
            // InvalidCastException.
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            // This finally block runs on success and on failure alike, and it runs while the lock
            // is still held. Clearing and post-processing therefore always finish before another
            // thread can take the signature.
            sig.Clear() ;
            this.Connection.PostProcessing();
          }
        }
        finally {
          // Released in an outer finally so the lock is freed even when the check, the call or the
          // cleanup throws.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Setter: no return type is declared. The new value is the only argument, and the server
      // stores it under the property name.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // The relationship is added as a server object, together with the connection it
            // belongs to. The false flag marks it as an input only, so nothing is read back after
            // the call.
            sig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);
            this.SetPropertyS("TeilbuchungWaehrung", sig);
          }
          finally {
            sig.Clear() ;
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// String property backed directly by the server; every read and every write is one round trip.
    /// </summary>
    public virtual string Waehrung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // Declared as a string return, so the cast to a string return value below matches.
            sig.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("Waehrung", sig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear() ;
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            // A plain string argument, passed as input only.
            sig.Add(value, false);
            this.SetPropertyS("Waehrung", sig);
          }
          finally {
            sig.Clear() ;
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Second relationship property. It works exactly like TeilbuchungWaehrung, but with its own
    /// server property name.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ZahlungWaehrung {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            this.GetPropertyS("ZahlungWaehrung", sig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value;
          }
          finally {
            sig.Clear() ;
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try {
            sig.Add((InterSystems.Data.CacheTypes.ICacheObject)value, this.Connection, null, false);
            this.SetPropertyS("ZahlungWaehrung", sig);
          }
          finally {
            sig.Clear() ;
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Static call with no instance, so there is no connection check; the caller supplies the
    /// connection and it is locked directly. The return type is void, so nothing is read back; the
    /// server call's result is discarded.
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      try {
        // The lock is taken on the same connection object that instance members lock. Static and
        // instance calls on one connection are therefore serialised together.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs the server's extent deletion and returns its status. It also writes two counts back
    /// into the caller's ref strings.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // Arguments are positional, so concurrency is index 0, deletecount index 1 and
          // instancecount index 2. Changing the order here would break the index reads below.
          sig.Add(concurrency, false);
          // true marks deletecount and instancecount as by-reference. These are the only arguments
          // whose values are copied back after the call.
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // The updated ref values are read by position. For example, Arguments[1] is deletecount,
          // because it was the second argument added.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
          // The ref parameters are assigned before the status is returned, so the caller sees
          // both. If the call throws, they keep their incoming values.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same call as above, with pInitializeExtent appended as index 3, input only. Because it comes
    /// last, the by-ref positions 1 and 2 stay the same and the reads below still line up.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, false);
          sig.Add(deletecount, true);
          sig.Add(instancecount, true);
          sig.Add(pInitializeExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The server result is requested as an integer and handed back as a nullable long, without any
    /// conversion to bool.
    /// </summary>
    public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tInt matches the CacheIntReturnValue cast used when the result is read.
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The overloads of SysSaveIndices differ only in how many trailing arguments they add. This
    /// one sends none, so the server method runs with no arguments.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends only pStartId, as the single positional argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId and then pEndId. Because arguments are positional, an end id cannot be given
    /// without a start id.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds lockExtent as the third positional argument after both ids. It is input only, like the
    /// ids, and only the status comes back.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance method returning raw bytes from the server. The bytes are returned exactly as
    /// received, with no decoding on this side.
    /// </summary>
    public virtual byte[] AKWaehrungGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          // tBinary pairs with the CacheBinaryReturnValue cast below.
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("AKWaehrungGetObject", sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same remote method, but force is sent as the single argument. The overload above sends no
    /// argument at all rather than a null.
    /// </summary>
    public virtual byte[] AKWaehrungGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          this.RunMethodS("AKWaehrungGetObject", sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Returns the server's string result for this method. Like every call here, it is fetched
    /// fresh on each call.
    /// </summary>
    public virtual string AKWaehrungGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("AKWaehrungGetObjectId", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same call with force as the only input argument.
    /// </summary>
    public virtual string AKWaehrungGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          sig.Add(force, false);
          this.RunMethodS("AKWaehrungGetObjectId", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Static validation call. It takes a string and returns the server's status, without needing
    /// an instance.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus AKWaehrungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AKWaehrungIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// This group mirrors the AKWaehrung methods above, but targets the BKWaehrung server methods.
    /// The signature handling is the same.
    /// </summary>
    public virtual byte[] BKWaehrungGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("BKWaehrungGetObject", sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Sends force as the single input argument.
    /// </summary>
    public virtual byte[] BKWaehrungGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          this.RunMethodS("BKWaehrungGetObject", sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// String result; unlike the GetObject methods, it requests no binary data.
    /// </summary>
    public virtual string BKWaehrungGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("BKWaehrungGetObjectId", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same call with force as the only input argument.
    /// </summary>
    public virtual string BKWaehrungGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          sig.Add(force, false);
          this.RunMethodS("BKWaehrungGetObjectId", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Static status check on a string value, invoked on the server class.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BKWaehrungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BKWaehrungIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Static conversion: the string goes to the server unchanged, and the server's string result
    /// is returned as is.
    /// </summary>
    public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Binary result from the Bezeichnung server method, requested as tBinary.
    /// </summary>
    public virtual byte[] BezeichnungGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("BezeichnungGetObject", sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same call with force sent as the only argument.
    /// </summary>
    public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          this.RunMethodS("BezeichnungGetObject", sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// String result requested from the server for this instance.
    /// </summary>
    public virtual string BezeichnungGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("BezeichnungGetObjectId", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same call with force sent as the only argument.
    /// </summary>
    public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          sig.Add(force, false);
          this.RunMethodS("BezeichnungGetObjectId", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Static validation that returns the server's status for the given string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts in the opposite direction to BezeichnungDisplayToLogical; one string in and one
    /// string out through the server.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Static void call with two string arguments. OldMandOid is sent first and NewMandOid second,
    /// so swapping the arguments swaps their roles on the server. Nothing is returned or read back.
    /// </summary>
    public static void CopyFWFromMandant(InterSystems.Data.CacheClient.CacheConnection conn, string OldMandOid, string NewMandOid) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tVoid means no result is read, so a failure can only show up as an exception from the
          // call.
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(OldMandOid, false);
          sig.Add(NewMandOid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CopyFWFromMandant", sig);
        }
        finally {
          sig.Clear() ;
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Binary result from the DebitorFremdwaehrung server method for this instance.
    /// </summary>
    public virtual byte[] DebitorFremdwaehrungGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("DebitorFremdwaehrungGetObject", sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same call with force sent as the only argument.
    /// </summary>
    public virtual byte[] DebitorFremdwaehrungGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          this.RunMethodS("DebitorFremdwaehrungGetObject", sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// String result from the server for this instance.
    /// </summary>
    public virtual string DebitorFremdwaehrungGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("DebitorFremdwaehrungGetObjectId", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same call with force sent as the only argument. Cleanup and unlocking follow the same
    /// finally order as every other member here.
    /// </summary>
    public virtual string DebitorFremdwaehrungGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          sig.Add(force, false);
          this.RunMethodS("DebitorFremdwaehrungGetObjectId", sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear() ;
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }
}
