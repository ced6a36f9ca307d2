/*
 * Proxies a persisted server class, named by ServerClassName, to .NET through the InterSystems
 * Caché client binding: typed properties, static class methods and instance methods each forward
 * one call to the server. Every member follows the same sequence. It locks the connection, sets
 * its GeneratedAssembly, takes a method signature from it, declares the return type, adds
 * arguments in positional order, runs the call by its server-side name and reads the results back
 * out of the signature. The signature is then cleared and the connection post-processed in a
 * finally block before the lock is released. The connection object is the only shared state: it is
 * both the lock and the source of every signature, so calls on one connection run one at a time.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
  public partial class Auftragskopf : CachePersistent
  {
    /// <summary>
    /// Object-valued property backed by the server property of the same name; the getter and setter
    /// each make one round trip under the connection lock, so reading it twice asks the server
    /// twice.
    /// </summary>
    public virtual DBDebiKredi.SD.DZahlungskond Zahlungskondition {
      get {
        try {
          // The connection is the lock object for every member here, static or instance, so two
          // threads sharing one connection can never interleave the signature setup, the call and
          // the cleanup.
          System.Threading.Monitor.Enter(this.Connection);
          // Instance members check the connection state before doing anything; the static methods
          // below skip this step because they receive the connection as a parameter.
          this.AssertIsConnected();
          // Set on every call, before the signature is taken, so the connection refers to the
          // assembly holding these proxy types while it handles this call.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // A fresh signature collects the return type and arguments for exactly one call and is
          // emptied again in the finally block below.
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            // The expected result is given as a .NET proxy type, so the returned reference can be
            // read as a typed object rather than a string.
            cachePropSig.SetReturnType(this.Connection, typeof(DBDebiKredi.SD.DZahlungskond));
            // The quoted name is the only link to the server property; renaming the C# property
            // leaves it working, but changing this string breaks the call.
            this.GetPropertyS("Zahlungskondition", cachePropSig);
            // If the server returns something other than an object value, this cast throws
            // InvalidCastException; the finally blocks still clear the signature and release the
            // lock.
            return (DBDebiKredi.SD.DZahlungskond) ((CacheObjReturnValue) cachePropSig.ReturnValue).Value;
          }
          finally {
            // Clear runs before PostProcessing and both run before the lock is released, so the
            // next caller on this connection never sees this call's arguments or results.
            cachePropSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          // Released in the outer finally so that a failure anywhere inside, including the
          // assertion or the cast, still lets other threads use the connection.
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
      // Sends the new reference as the only argument; nothing is returned, so a failure can
      // surface only as an exception from the set call.
      set {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            // For object values the connection is passed along and the type argument is null,
            // unlike AdresseIndexExists, which names the proxy type explicitly when adding its
            // object argument.
            cachePropSig.Add(value, this.Connection, (Type) null, false);
            this.SetPropertyS("Zahlungskondition", cachePropSig);
          }
          finally {
            cachePropSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Same get and set sequence as Zahlungskondition, but the server property returns a Debitor
    /// proxy.
    /// </summary>
    public virtual DBDebiKredi.Debitor ZusatzAdresse {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            cachePropSig.SetReturnType(this.Connection, typeof(DBDebiKredi.Debitor));
            this.GetPropertyS("ZusatzAdresse", cachePropSig);
            // The returned value is cast straight to the proxy type; a null reference passes
            // through unchanged.
            return (DBDebiKredi.Debitor) ((CacheObjReturnValue) cachePropSig.ReturnValue).Value;
          }
          finally {
            cachePropSig.Clear();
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
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            cachePropSig.Add(value, this.Connection, (Type) null, false);
            this.SetPropertyS("ZusatzAdresse", cachePropSig);
          }
          finally {
            cachePropSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// String property backed by the server property ZusatzFeld1; the four ZusatzFeld properties
    /// that follow differ only in the quoted name.
    /// </summary>
    public virtual string ZusatzFeld1 {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            // The return type here is given as a numeric code, not a .NET type, and the result is
            // then read as a string return value.
            cachePropSig.SetReturnType(this.Connection, 4);
            this.GetPropertyS("ZusatzFeld1", cachePropSig);
            // The cast expects a string return wrapper; any other wrapper type throws here, after
            // which the cleanup in the finally blocks still runs.
            return (string) ((CacheStringReturnValue) cachePropSig.ReturnValue).Value;
          }
          finally {
            cachePropSig.Clear();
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
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            // Strings are added without the connection or a type, because no object reference has
            // to be resolved.
            cachePropSig.Add(value, false);
            this.SetPropertyS("ZusatzFeld1", cachePropSig);
          }
          finally {
            cachePropSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Identical to ZusatzFeld1 apart from the server property name.
    /// </summary>
    public virtual string ZusatzFeld2 {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            cachePropSig.SetReturnType(this.Connection, 4);
            this.GetPropertyS("ZusatzFeld2", cachePropSig);
            return (string) ((CacheStringReturnValue) cachePropSig.ReturnValue).Value;
          }
          finally {
            cachePropSig.Clear();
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
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            cachePropSig.Add(value, false);
            this.SetPropertyS("ZusatzFeld2", cachePropSig);
          }
          finally {
            cachePropSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Identical to ZusatzFeld1 apart from the server property name.
    /// </summary>
    public virtual string ZusatzFeld3 {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            cachePropSig.SetReturnType(this.Connection, 4);
            this.GetPropertyS("ZusatzFeld3", cachePropSig);
            return (string) ((CacheStringReturnValue) cachePropSig.ReturnValue).Value;
          }
          finally {
            cachePropSig.Clear();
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
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            cachePropSig.Add(value, false);
            this.SetPropertyS("ZusatzFeld3", cachePropSig);
          }
          finally {
            cachePropSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Identical to ZusatzFeld1 apart from the server property name.
    /// </summary>
    public virtual string ZusatzFeld4 {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            cachePropSig.SetReturnType(this.Connection, 4);
            this.GetPropertyS("ZusatzFeld4", cachePropSig);
            return (string) ((CacheStringReturnValue) cachePropSig.ReturnValue).Value;
          }
          finally {
            cachePropSig.Clear();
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
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            cachePropSig.Add(value, false);
            this.SetPropertyS("ZusatzFeld4", cachePropSig);
          }
          finally {
            cachePropSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Identical to ZusatzFeld1 apart from the server property name.
    /// </summary>
    public virtual string ZusatzFeld5 {
      get {
        try {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            cachePropSig.SetReturnType(this.Connection, 4);
            this.GetPropertyS("ZusatzFeld5", cachePropSig);
            return (string) ((CacheStringReturnValue) cachePropSig.ReturnValue).Value;
          }
          finally {
            cachePropSig.Clear();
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
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature cachePropSig = this.Connection.GetMtdSignature();
          try {
            cachePropSig.Add(value, false);
            this.SetPropertyS("ZusatzFeld5", cachePropSig);
          }
          finally {
            cachePropSig.Clear();
            this.Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(this.Connection);
        }
      }
    }
    /// <summary>
    /// Runs the server class method %ComposeOid with the given id on the caller's connection; the
    /// method returns void, so the caller gets nothing from the call.
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          // A return type is still declared, though nothing reads cacheClassSig.ReturnValue
          // afterwards.
          cacheClassSig.SetReturnType(conn, -1);
          cacheClassSig.Add(id, false);
          // Static calls address the class through ServerClassName, not through an instance, so
          // they need no open object, only the connection.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheClassSig);
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs %DeleteExtent and returns its status. The two ref strings are sent to the server and
    /// overwritten with whatever the server leaves in them.
    /// </summary>
    public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 5);
          // Arguments are positional: concurrency is index 0, deletecount index 1 and
          // instancecount index 2, and the read-back below depends on this order.
          cacheClassSig.Add(concurrency, false);
          // The true flag marks the argument as by-reference so the server can write it back; the
          // initial value is still sent.
          cacheClassSig.Add(deletecount, true);
          cacheClassSig.Add(instancecount, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheClassSig);
          // Read by position after the call: with concurrency at 0, Arguments[1] is deletecount
          // and Arguments[2] is instancecount. Adding an argument before them would shift these
          // indexes.
          deletecount = ((CacheStringArgument) cacheClassSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) cacheClassSig.Arguments[2]).Value;
          return (CacheStatus) ((CacheStatusReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above plus pInitializeExtent. It is added last, at index 3, so the
    /// read-back indexes 1 and 2 are unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 5);
          cacheClassSig.Add(concurrency, false);
          cacheClassSig.Add(deletecount, true);
          cacheClassSig.Add(instancecount, true);
          // Trailing arguments are only appended; the shorter overload sends three values and
          // leaves the fourth off the signature entirely.
          cacheClassSig.Add(pInitializeExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheClassSig);
          deletecount = ((CacheStringArgument) cacheClassSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) cacheClassSig.Arguments[2]).Value;
          return (CacheStatus) ((CacheStatusReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs the server class method %IsA with a class name and returns its result as a nullable
    /// long.
    /// </summary>
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 1);
          cacheClassSig.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheClassSig);
          // The result is read as an integer return wrapper and cast to long?, so a different
          // wrapper type throws here.
          return (long?) ((CacheIntReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs %SaveIndices with no arguments. Each overload below appends one more positional
    /// argument, in the order pStartId, pEndId, lockExtent.
    /// </summary>
    public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 5);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheClassSig);
          return (CacheStatus) ((CacheStatusReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends only pStartId; pEndId and lockExtent are not added to the signature at all.
    /// </summary>
    public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 5);
          cacheClassSig.Add(pStartId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheClassSig);
          return (CacheStatus) ((CacheStatusReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId then pEndId, as arguments 0 and 1; swapping them would swap their meaning on
    /// the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 5);
          cacheClassSig.Add(pStartId, false);
          cacheClassSig.Add(pEndId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheClassSig);
          return (CacheStatus) ((CacheStatusReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends all three arguments; lockExtent is a nullable bool and is added as the third, at index
    /// 2.
    /// </summary>
    public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 5);
          cacheClassSig.Add(pStartId, false);
          cacheClassSig.Add(pEndId, false);
          cacheClassSig.Add(lockExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheClassSig);
          return (CacheStatus) ((CacheStatusReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance call to the server method AbteilungGetObject; the result is read as a binary value
    /// and returned as a byte array.
    /// </summary>
    public virtual byte[] AbteilungGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          // Binary and string results use separate return-type codes; this one is paired with the
          // CacheBinaryReturnValue cast below.
          ci0.SetReturnType(this.Connection, 3);
          this.RunMethodS("AbteilungGetObject", ci0);
          return (byte[]) ((CacheBinaryReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same as the parameterless overload, but it also sends force as argument 0.
    /// </summary>
    public virtual byte[] AbteilungGetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 3);
          ci0.Add(force, false);
          this.RunMethodS("AbteilungGetObject", ci0);
          return (byte[]) ((CacheBinaryReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Instance call returning a string from the server method AbteilungGetObjectId.
    /// </summary>
    public virtual string AbteilungGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 4);
          this.RunMethodS("AbteilungGetObjectId", ci0);
          return (string) ((CacheStringReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Adds force as the only argument; otherwise the same as the parameterless
    /// AbteilungGetObjectId.
    /// </summary>
    public virtual string AbteilungGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 4);
          ci0.Add(force, false);
          this.RunMethodS("AbteilungGetObjectId", ci0);
          return (string) ((CacheStringReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Static check that passes the value as a string and returns the server's status unchanged;
    /// deciding success or failure is left to the caller.
    /// </summary>
    public static CacheStatus AbteilungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 5);
          cacheClassSig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungIsValid", cacheClassSig);
          return (CacheStatus) ((CacheStatusReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the byte array as the only argument to AbteilungSetObject and returns the resulting
    /// status.
    /// </summary>
    public virtual CacheStatus AbteilungSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 5);
          ci0.Add(newvalue, false);
          this.RunMethodS("AbteilungSetObject", ci0);
          return (CacheStatus) ((CacheStatusReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Sends the id string to AbteilungSetObjectId and returns the status; it does no checks of its
    /// own on this side.
    /// </summary>
    public virtual CacheStatus AbteilungSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 5);
          ci0.Add(newid, false);
          this.RunMethodS("AbteilungSetObjectId", ci0);
          return (CacheStatus) ((CacheStatusReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Adresse counterpart of AbteilungGetObject, with the same sequence and the same binary
    /// result.
    /// </summary>
    public virtual byte[] AdresseGetObject() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 3);
          this.RunMethodS("AdresseGetObject", ci0);
          return (byte[]) ((CacheBinaryReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Same as the parameterless AdresseGetObject, but it also sends force.
    /// </summary>
    public virtual byte[] AdresseGetObject(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 3);
          ci0.Add(force, false);
          this.RunMethodS("AdresseGetObject", ci0);
          return (byte[]) ((CacheBinaryReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Returns the string result of the server method AdresseGetObjectId.
    /// </summary>
    public virtual string AdresseGetObjectId() {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 4);
          this.RunMethodS("AdresseGetObjectId", ci0);
          return (string) ((CacheStringReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Adds force as argument 0 before calling AdresseGetObjectId.
    /// </summary>
    public virtual string AdresseGetObjectId(long? force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 4);
          ci0.Add(force, false);
          this.RunMethodS("AdresseGetObjectId", ci0);
          return (string) ((CacheStringReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Static call that asks the server class AdresseIndexExists about a Debitor and returns the
    /// answer as a nullable bool.
    /// </summary>
    public static bool? AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.Debitor K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 9);
          // The object argument is added with its proxy type named explicitly, and it sits at
          // index 0.
          cacheClassSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", cacheClassSig);
          return (bool?) ((CacheBooleanReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same call with a by-reference id added after K1, so id sits at index 1 and is overwritten
    /// from the server's copy.
    /// </summary>
    public static bool? AdresseIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBDebiKredi.Debitor K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 9);
          cacheClassSig.Add(K1, conn, typeof(DBDebiKredi.Debitor), false);
          // The id is sent as a by-reference argument; whatever value it had on entry is sent too
          // and then replaced.
          cacheClassSig.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", cacheClassSig);
          // Arguments[1] is the id, because K1 occupies index 0.
          id = ((CacheStringArgument) cacheClassSig.Arguments[1]).Value;
          return (bool?) ((CacheBooleanReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Static check like AbteilungIsValid that sends the string and returns the server's status.
    /// </summary>
    public static CacheStatus AdresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheClassSig = conn.GetMtdSignature();
        try {
          cacheClassSig.SetReturnType(conn, 5);
          cacheClassSig.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", cacheClassSig);
          return (CacheStatus) ((CacheStatusReturnValue) cacheClassSig.ReturnValue).Value;
        }
        finally {
          cacheClassSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the byte array to AdresseSetObject and returns the status without reading anything
    /// else from the signature.
    /// </summary>
    public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 5);
          ci0.Add(newvalue, false);
          this.RunMethodS("AdresseSetObject", ci0);
          return (CacheStatus) ((CacheStatusReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
    /// <summary>
    /// Sends the new id to AdresseSetObjectId under the connection lock and returns the server's
    /// status.
    /// </summary>
    public virtual CacheStatus AdresseSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature ci0 = this.Connection.GetMtdSignature();
        try {
          ci0.SetReturnType(this.Connection, 5);
          ci0.Add(newid, false);
          this.RunMethodS("AdresseSetObjectId", ci0);
          return (CacheStatus) ((CacheStatusReturnValue) ci0.ReturnValue).Value;
        }
        finally {
          ci0.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }
}
