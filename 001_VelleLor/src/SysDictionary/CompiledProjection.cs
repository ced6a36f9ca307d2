/*
 * Exposes a client-side proxy for the server class named in ServerClassName, so .NET code can read
 * and write that class's properties and call its class and instance methods over a
 * CacheConnection. Most members follow one pattern. They lock the connection with Monitor and take
 * a method signature from it. They record the expected return type and the arguments in call
 * order, then run the server call. Finally they read the typed return value and any by-reference
 * arguments back out of the signature. Finally blocks clear the signature and call PostProcessing
 * before the lock is released, so calls made through these members on one connection run one at a
 * time. The static constructor registers the type and fills the checksum and property tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
  /// <summary>
  /// Derives from CachePersistent, whose inherited members supply the Connection, Init,
  /// AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS used throughout. Instance members
  /// work on the object the proxy is bound to. Static members take the connection as their first
  /// parameter and act on the server class as a whole.
  /// </summary>
  public class CompiledProjection:CachePersistent
  {
    /// <summary>
    /// Creates an instance without calling Init, so no connection or server class is attached to
    /// it; the other two constructors bind the proxy through Init using ServerClassName.
    /// </summary>
    public CompiledProjection()
    	                  : base(){}
    /// <summary>
    /// Binds a new proxy to conn for ServerClassName and forwards the params array to Init
    /// unchanged; a call with only a connection picks the next constructor instead, since C#
    /// prefers the overload without a params expansion.
    /// </summary>
    public CompiledProjection(CacheConnection conn, params object[] args)
    	                        : base(){ Init(conn, ServerClassName, args); }
    /// <summary>
    /// Binds to conn and ServerClassName with no further Init arguments.
    /// </summary>
    public CompiledProjection(CacheConnection conn)
    	                        : base(){ Init(conn, ServerClassName); }

    /// <summary>
    /// The server class name sent with every RunClassMethodS and OpenProxyObj call, the static type
    /// registration, the metadata lookup and the CachePersistent helpers. The command string in
    /// Extent spells its query name out directly, so changing this constant does not change that
    /// string.
    /// </summary>
    public const string ServerClassName = "%Dictionary.CompiledProjection";

    /// <summary>
    /// Reads and writes the server-side Description property; the getter and the setter each hold
    /// the connection's lock for their whole round trip, including cleanup.
    /// </summary>
    public virtual string Description {
      get {
        try {
          // Locks the connection object itself, so any other member here using the same connection
          // waits until this call, including Clear and PostProcessing, has finished.
          System.Threading.Monitor.Enter(Connection);
          // Runs inside the lock and before the signature is taken, so a disconnected proxy fails
          // before the connection's state is touched; the outer finally still releases the lock if
          // this throws.
          AssertIsConnected();
          // GeneratedAssembly is state on the shared connection, so it is set again on every call,
          // under the lock, to the assembly containing this class.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature carries the expected return type and the arguments, and after the call
          // it carries the results; the inner finally clears it so the next call on this
          // connection starts from an empty signature.
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            // The return type chosen here and the cast two lines down form a pair: tString goes
            // with CacheStringReturnValue. Changing one without the other makes the cast throw
            // InvalidCastException.
            MtdSig.SetReturnType(Connection, ClientTypeId.tString);
            // The property is addressed by its string name; the same name appears in
            // PropertyInfoColn in the static constructor, so a rename has to be made in both
            // places.
            GetPropertyS("Description", MtdSig);
            // The value is copied out before the finally blocks run, so Clear, PostProcessing and
            // the lock release all happen after the result is in hand.
            return ((CacheStringReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            // Clear runs first and PostProcessing second, both while the lock is still held,
            // whether the call returned or threw.
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          // Released in the outermost finally, so an exception from AssertIsConnected,
          // GetPropertyS or the cast still frees the connection for other threads.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // The setter sends value as the single argument of SetPropertyS; it sets no return type
      // because nothing is read back.
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            // The false flag passes the argument by value. Across this class, true is used exactly
            // for the parameters whose updated values are read back from Arguments after the call.
            MtdSig.Add(value, false);
            SetPropertyS("Description", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Boolean properties such as Internal are exposed as bool?; the getter reads a
    /// CacheBooleanReturnValue and the setter hands the nullable value straight to Add.
    /// </summary>
    public virtual bool? Internal {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            // tBool here pairs with the CacheBooleanReturnValue cast two lines down, whose Value
            // is returned as bool?.
            MtdSig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Internal", MtdSig);
            return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            // The nullable bool goes to Add as it is; no conversion of null or false happens on
            // the client side first.
            MtdSig.Add(value, false);
            SetPropertyS("Internal", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Same shape as Internal; the name string passed to GetPropertyS and SetPropertyS is the only
    /// thing that tells the boolean properties apart.
    /// </summary>
    public virtual bool? KeywordError {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.SetReturnType(Connection, ClientTypeId.tBool);
            // Must stay equal to the KeywordError entry in PropertyInfoColn.
            GetPropertyS("KeywordError", MtdSig);
            return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.Add(value, false);
            SetPropertyS("KeywordError", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Identical to KeywordError apart from the property name. Copying one of these blocks for a
    /// new boolean property means changing both name strings and adding a PropertyInfoColn entry.
    /// </summary>
    public virtual bool? KeywordModified {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("KeywordModified", MtdSig);
            return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.Add(value, false);
            SetPropertyS("KeywordModified", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// String property using the tString and CacheStringReturnValue pair. The static NameIsValid
    /// below sends a candidate string to the server and returns its status without touching this
    /// property.
    /// </summary>
    public virtual string Name {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Name", MtdSig);
            return ((CacheStringReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.Add(value, false);
            // Sends the new name as a by-value string; the value is only checked if the server
            // checks it on set.
            SetPropertyS("Name", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Another boolean property using the tBool pairing. NotInheritableDisplayToLogical and
    /// NotInheritableLogicalToDisplay below convert between bool? and string for it on the server.
    /// </summary>
    public virtual bool? NotInheritable {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("NotInheritable", MtdSig);
            return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.Add(value, false);
            SetPropertyS("NotInheritable", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// String property handled exactly like Description. OriginIsValid below takes its candidate
    /// under the parameter name value, as DescriptionIsValid does.
    /// </summary>
    public virtual string Origin {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Origin", MtdSig);
            return ((CacheStringReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.Add(value, false);
            SetPropertyS("Origin", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Unlike the scalar properties, Parameters is an object. The getter asks for a collection with
    /// string elements, and the setter passes the collection as an ICacheObject.
    /// </summary>
    public virtual CacheArrayOfStrings Parameters {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            // The pair tArrayOfDT and tString describes a collection of strings. The result
            // arrives as a CacheObjReturnValue whose Value is cast to CacheArrayOfStrings, and
            // changing the return type would break that cast.
            MtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Parameters", MtdSig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            // Object-valued arguments use the Add overload that also takes the connection, after
            // an explicit cast to ICacheObject; the null between Connection and false is passed as
            // it stands.
            MtdSig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("Parameters", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Integer property exposed as long?. tInt pairs with CacheIntReturnValue, whose Value is
    /// returned without any range check on the client side.
    /// </summary>
    public virtual long? SequenceNumber {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("SequenceNumber", MtdSig);
            return ((CacheIntReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            // The long? is added by value, the same way the boolean setters pass bool?.
            MtdSig.Add(value, false);
            SetPropertyS("SequenceNumber", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Plain string property; TypeIsValid below checks a candidate value on the server without
    /// changing this property.
    /// </summary>
    public virtual string Type {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Type", MtdSig);
            return ((CacheStringReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            MtdSig.Add(value, false);
            SetPropertyS("Type", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Object reference to a CompiledClass. The getter names the expected client type with typeof
    /// so the result can be cast back, and the setter sends it through the object overload of Add.
    /// </summary>
    public virtual SysDictionary.CompiledClass parent {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            // Passing typeof(CompiledClass) instead of a ClientTypeId names the proxy class
            // expected back. The cast two lines below uses the same class, so the two have to
            // change together.
            MtdSig.SetReturnType(Connection, typeof(CompiledClass));
            GetPropertyS("parent", MtdSig);
            return (CompiledClass)((CacheObjReturnValue)MtdSig.ReturnValue).Value; 
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MtdSig = Connection.GetMtdSignature();
          try {
            // Same object overload of Add as the Parameters setter, with an explicit cast to
            // ICacheObject.
            MtdSig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("parent", MtdSig);
          }
          finally {
            MtdSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Static class-method call: it locks conn instead of an instance connection and skips
    /// AssertIsConnected. It then runs %BuildIndices on ServerClassName and returns the resulting
    /// CacheStatus.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          // RunClassMethodS targets the class named by ServerClassName instead of a bound object,
          // which is why the static members work without an instance.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The SysBuildIndices overloads send a growing prefix of one argument list: idxlist, then
    /// autoPurge, then lockExtent. This one sends idxlist alone and nothing for the later two.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          // Lists use the Add overload that also takes the connection; the flag false means the
          // caller's list is not read back.
          MtdSig.Add((CacheSysList)idxlist, conn, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends idxlist and autoPurge in that order, as the server method's first and second
    /// arguments.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add((CacheSysList)idxlist, conn, false);
          MtdSig.Add(autoPurge, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Full form of the call: idxlist, autoPurge and lockExtent at argument positions 0, 1 and 2.
    /// </summary>
    public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add((CacheSysList)idxlist, conn, false);
          MtdSig.Add(autoPurge, false);
          MtdSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls %ComposeOid with id and hands nothing back to the caller: the return type is tVoid and
    /// the method is void.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tVoid);
          MtdSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", MtdSig);
          // The bare return inside the try still runs both finally blocks, so the signature is
          // cleared and the lock is released.
          return;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs %DeleteExtent and returns its status. deletecount and instancecount are by-reference
    /// strings, and their values after the call are copied into the caller's variables.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(concurrency, false);
          // Arguments are indexed in the order they are added, and the return value is kept apart
          // from them. concurrency is 0, deletecount 1 and instancecount 2, which is why the reads
          // below use indices 1 and 2.
          MtdSig.Add(deletecount, true);
          MtdSig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MtdSig);
          // Copied back before the status is returned and before Clear runs, overwriting the
          // caller's deletecount with the string left in argument 1.
          deletecount = ((CacheStringArgument)MtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)MtdSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds pInitializeExtent after the two counts, at index 3. It is passed by value, so the
    /// read-back indices 1 and 2 are the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(concurrency, false);
          MtdSig.Add(deletecount, true);
          MtdSig.Add(instancecount, true);
          MtdSig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MtdSig);
          deletecount = ((CacheStringArgument)MtdSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)MtdSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls %IsA with a class name and returns the server's integer answer as long?, through the
    /// tInt and CacheIntReturnValue pair.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tInt);
          MtdSig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", MtdSig);
          return ((CacheIntReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs %LockId for id with no further arguments; the overload below adds shared as a second
    /// argument.
    /// </summary>
    public static CacheStatus SysLockId(CacheConnection conn, string id){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends id then shared, both by value; the status is the only result.
    /// </summary>
    public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(id, false);
          MtdSig.Add(shared, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The SysSaveIndices overloads send a prefix of pStartId, pEndId and lockExtent; this form
    /// sends none of them.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends only pStartId, as argument 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId then pEndId; swapping the two strings swaps the positions the server receives
    /// them in.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(pStartId, false);
          MtdSig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Full form: pStartId, pEndId and lockExtent at positions 0, 1 and 2.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(pStartId, false);
          MtdSig.Add(pEndId, false);
          MtdSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The SysUnlockId overloads mirror SysLockId and add a third form. Each adds one more trailing
    /// argument in the order id, shared, immediate.
    /// </summary>
    public static CacheStatus SysUnlockId(CacheConnection conn, string id){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(id, false);
          MtdSig.Add(shared, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends id, shared and immediate in that order, all by value.
    /// </summary>
    public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(id, false);
          MtdSig.Add(shared, false);
          MtdSig.Add(immediate, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends value to the server's DescriptionIsValid and returns its status; no proxy instance is
    /// read or changed.
    /// </summary>
    public static CacheStatus DescriptionIsValid(CacheConnection conn, string value){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The IDKEY members address one object by two key parts, K1 and K2, sent in that order as the
    /// first two arguments.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(K1, false);
          MtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds concurrency as a third argument after the two key parts.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(K1, false);
          MtdSig.Add(K2, false);
          MtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MtdSig);
          return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's boolean answer for the key pair K1, K2 as bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tBool);
          MtdSig.Add(K1, false);
          MtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MtdSig);
          return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Also reports an id through the ref parameter. K1 and K2 take indices 0 and 1, so id is read
    /// back from Arguments[2].
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tBool);
          MtdSig.Add(K1, false);
          MtdSig.Add(K2, false);
          MtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MtdSig);
          // Assigned before the return, so the caller's id is replaced whatever the boolean result
          // turns out to be.
          id = ((CacheStringArgument)MtdSig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens the object for K1 and K2 as a CompiledProjection proxy; SetReturnType gets
    /// typeof(CompiledProjection), which matches the cast on the result.
    /// </summary>
    public static CompiledProjection IDKEYOpen(CacheConnection conn, string K1, string K2){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, typeof(CompiledProjection));
          MtdSig.Add(K1, false);
          MtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSig);
          return (CompiledProjection)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the two-key form with concurrency as a third, by-value argument.
    /// </summary>
    public static CompiledProjection IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, typeof(CompiledProjection));
          MtdSig.Add(K1, false);
          MtdSig.Add(K2, false);
          MtdSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSig);
          return (CompiledProjection)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a by-reference status sc after K1, K2 and concurrency, so it sits at index 3 and is
    /// read back from Arguments[3] as a CacheStatusArgument.
    /// </summary>
    public static CompiledProjection IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, typeof(CompiledProjection));
          MtdSig.Add(K1, false);
          MtdSig.Add(K2, false);
          MtdSig.Add(concurrency, false);
          // Status arguments use the Add overload that also takes the connection; true marks sc as
          // by reference so its new value can be read back.
          MtdSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdSig);
          // sc is written through the ref before the object is cast and returned, so if that cast
          // throws, the caller's sc has already been replaced.
          sc = ((CacheStatusArgument)MtdSig.Arguments[3]).Value;
          return (CompiledProjection)((CacheObjReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a display string to the logical bool form of Internal on the server;
    /// InternalLogicalToDisplay does the reverse.
    /// </summary>
    public static bool? InternalDisplayToLogical(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tBool);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", MtdSig);
          return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// InternalIsValid has two overloads. This one sends no argument and the next sends one string;
    /// both return the server's status.
    /// </summary>
    public static CacheStatus InternalIsValid(CacheConnection conn){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Turns a bool? into its display string on the server, the reverse of
    /// InternalDisplayToLogical.
    /// </summary>
    public static string InternalLogicalToDisplay(CacheConnection conn, bool? _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tString);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", MtdSig);
          return ((CacheStringReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The KeywordError, KeywordModified and NotInheritable conversion and validity members repeat
    /// the Internal set. Only the server method name string differs, and each name is also a key in
    /// CheckSumMethodDict.
    /// </summary>
    public static bool? KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tBool);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", MtdSig);
          return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// No-argument form of the KeywordError check, matching InternalIsValid.
    /// </summary>
    public static CacheStatus KeywordErrorIsValid(CacheConnection conn){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// One-string form; the string goes by value at index 0.
    /// </summary>
    public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the display string for a bool? KeywordError value.
    /// </summary>
    public static string KeywordErrorLogicalToDisplay(CacheConnection conn, bool? _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tString);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", MtdSig);
          return ((CacheStringReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern as KeywordErrorDisplayToLogical, for KeywordModified.
    /// </summary>
    public static bool? KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tBool);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", MtdSig);
          return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// No-argument validity call for KeywordModified.
    /// </summary>
    public static CacheStatus KeywordModifiedIsValid(CacheConnection conn){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display string for a KeywordModified value, using the tString return pairing.
    /// </summary>
    public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, bool? _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tString);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", MtdSig);
          return ((CacheStringReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a candidate name string and returns the server's status for it.
    /// </summary>
    public static CacheStatus NameIsValid(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// NotInheritable counterpart of the Internal conversion from display string to bool?.
    /// </summary>
    public static bool? NotInheritableDisplayToLogical(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tBool);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", MtdSig);
          return ((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// No-argument validity call for NotInheritable; the next overload sends one string.
    /// </summary>
    public static CacheStatus NotInheritableIsValid(CacheConnection conn){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static CacheStatus NotInheritableIsValid(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display string for a NotInheritable bool? value.
    /// </summary>
    public static string NotInheritableLogicalToDisplay(CacheConnection conn, bool? _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tString);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", MtdSig);
          return ((CacheStringReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends value to OriginIsValid and returns its status, the same shape as DescriptionIsValid.
    /// </summary>
    public static CacheStatus OriginIsValid(CacheConnection conn, string value){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OriginIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance method: it locks the proxy's own Connection, asserts it is connected and calls
    /// RunMethodS on the bound object instead of a class method. The result is raw bytes, from the
    /// tBinary and CacheBinaryReturnValue pair.
    /// </summary>
    public virtual byte[] ParametersGetObject(){
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = Connection.GetMtdSignature();
        try {
        	MtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        	// RunMethodS runs against the object this proxy is bound to, so it needs a connected
        	// instance, unlike the static members that use RunClassMethodS.
        	RunMethodS("ParametersGetObject", MtdSig);
        	return ((CacheBinaryReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same call with force sent as the only argument, by value.
    /// </summary>
    public virtual byte[] ParametersGetObject(long? force){
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = Connection.GetMtdSignature();
        try {
        	MtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          MtdSig.Add(force, false);
        	RunMethodS("ParametersGetObject", MtdSig);
        	return ((CacheBinaryReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns the id of the object held in Parameters as a string, with no argument; the overload
    /// below adds force.
    /// </summary>
    public virtual string ParametersGetObjectId(){
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = Connection.GetMtdSignature();
        try {
        	MtdSig.SetReturnType(Connection, ClientTypeId.tString);
        	RunMethodS("ParametersGetObjectId", MtdSig);
        	return ((CacheStringReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends force by value and reads the id back through the tString pairing.
    /// </summary>
    public virtual string ParametersGetObjectId(long? force){
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = Connection.GetMtdSignature();
        try {
        	MtdSig.SetReturnType(Connection, ClientTypeId.tString);
          MtdSig.Add(force, false);
        	RunMethodS("ParametersGetObjectId", MtdSig);
        	return ((CacheStringReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Checks a candidate string for Parameters on the server and returns the status.
    /// </summary>
    public static CacheStatus ParametersIsValid(CacheConnection conn, string value){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ParametersIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts a display string to the integer form of SequenceNumber on the server and returns it
    /// as long? through tInt; SequenceNumberLogicalToDisplay does the reverse.
    /// </summary>
    public static long? SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tInt);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", MtdSig);
          return ((CacheIntReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the candidate as a string even though the property itself is a long?.
    /// </summary>
    public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes a long? and returns its display string from the server.
    /// </summary>
    public static string SequenceNumberLogicalToDisplay(CacheConnection conn, long? _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tString);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", MtdSig);
          return ((CacheStringReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends QHandle by value. Unlike SummaryExecute and SummaryFetch nothing is read back, so the
    /// caller's handle array is left as it was.
    /// </summary>
    public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(QHandle, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs the Summary query for classname and returns its status. QHandle is by reference and is
    /// replaced with the handle the server returns, which the caller can then pass to SummaryFetch
    /// and SummaryClose, since both take the same byte-array handle.
    /// </summary>
    public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          // true marks QHandle as by reference. It is added first, so the read-back below uses
          // index 0, and classname follows at index 1.
          MtdSig.Add(QHandle, true);
          MtdSig.Add(classname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", MtdSig);
        	QHandle = ((CacheBinaryArgument)MtdSig.Arguments[0]).Value;
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Fetches with QHandle at index 0 and Row at index 1. Both go out and come back, and both are
    /// written to the caller's variables before the status is returned.
    /// </summary>
    public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(QHandle, true);
          MtdSig.Add(Row, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", MtdSig);
        	QHandle = ((CacheBinaryArgument)MtdSig.Arguments[0]).Value;
        	Row = ((CacheSysListArgument)MtdSig.Arguments[1]).Value;
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds AtEnd as a third by-reference argument; after the call the caller's QHandle, Row and
    /// AtEnd are all replaced, from indices 0, 1 and 2.
    /// </summary>
    public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long? AtEnd){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(QHandle, true);
          MtdSig.Add(Row, conn, true);
          MtdSig.Add(AtEnd, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", MtdSig);
        	QHandle = ((CacheBinaryArgument)MtdSig.Arguments[0]).Value;
        	Row = ((CacheSysListArgument)MtdSig.Arguments[1]).Value;
        	// AtEnd is read through CacheIntArgument and so arrives as long?, the same type the
        	// caller passed in.
        	AtEnd = ((CacheIntArgument)MtdSig.Arguments[2]).Value;
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a candidate Type string and returns the server's status.
    /// </summary>
    public static CacheStatus TypeIsValid(CacheConnection conn, string _argument1){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TypeIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance calls on the parent reference that mirror the Parameters ones: GetObject returns
    /// bytes and GetObjectId returns a string, each with an optional force.
    /// </summary>
    public virtual byte[] parentGetObject(){
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = Connection.GetMtdSignature();
        try {
        	MtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        	RunMethodS("parentGetObject", MtdSig);
        	return ((CacheBinaryReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends force by value to parentGetObject on the bound object.
    /// </summary>
    public virtual byte[] parentGetObject(long? force){
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = Connection.GetMtdSignature();
        try {
        	MtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
          MtdSig.Add(force, false);
        	RunMethodS("parentGetObject", MtdSig);
        	return ((CacheBinaryReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Reads the parent's id as a string without sending force.
    /// </summary>
    public virtual string parentGetObjectId(){
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = Connection.GetMtdSignature();
        try {
        	MtdSig.SetReturnType(Connection, ClientTypeId.tString);
        	RunMethodS("parentGetObjectId", MtdSig);
        	return ((CacheStringReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends force and reads back the parent id string.
    /// </summary>
    public virtual string parentGetObjectId(long? force){
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = Connection.GetMtdSignature();
        try {
        	MtdSig.SetReturnType(Connection, ClientTypeId.tString);
          MtdSig.Add(force, false);
        	RunMethodS("parentGetObjectId", MtdSig);
        	return ((CacheStringReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static check of a candidate parent value, sent as a string.
    /// </summary>
    public static CacheStatus parentIsValid(CacheConnection conn, string value){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = conn.GetMtdSignature();
        try {
          MtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          MtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sets the parent reference from raw bytes on the bound object and returns the server's
    /// status; only parent has SetObject members here, Parameters has none.
    /// </summary>
    public virtual CacheStatus parentSetObject(byte[] newvalue){
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = Connection.GetMtdSignature();
        try {
          MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        	MtdSig.Add(newvalue, false);
          RunMethodS("parentSetObject", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sets the parent reference by id string instead of by bytes, with the same lock and signature
    /// handling as parentSetObject.
    /// </summary>
    public virtual CacheStatus parentSetObjectId(string newid){
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MtdSig = Connection.GetMtdSignature();
        try {
          MtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        	MtdSig.Add(newid, false);
          RunMethodS("parentSetObjectId", MtdSig);
        	return ((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
        }
        finally {
          MtdSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Builds a command for the class's Extent query but neither runs it nor takes the lock; the
    /// caller executes it. The query name is written into the string directly, and conn is cast to
    /// CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn){
      CacheCommand cmd = new CacheCommand("{ call %Dictionary.CompiledProjection_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    
    /// <summary>
    /// The Open and OpenId overloads skip the signature and call OpenProxyObj directly, passing
    /// typeof(CompiledProjection) so the returned object can be cast to this class. Open takes the
    /// id as bytes, OpenId as a string.
    /// </summary>
    public static CompiledProjection Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CompiledProjection)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledProjection), out status);
      }
      finally{
        // PostProcessing and Exit share one finally, PostProcessing first, so both also run when
        // OpenProxyObj throws.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Omits concurrency; the status still comes back through the out parameter.
    /// </summary>
    public static CompiledProjection Open(CacheConnection conn, byte[] id, out CacheStatus status){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CompiledProjection)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledProjection), out status);
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes neither concurrency nor a status out parameter, so this form gives the caller no
    /// CacheStatus to inspect.
    /// </summary>
    public static CompiledProjection Open(CacheConnection conn, byte[] id){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CompiledProjection)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledProjection));
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints here, unlike the long? concurrency
    /// taken by the IDKEY members.
    /// </summary>
    public static CompiledProjection Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CompiledProjection)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledProjection), out status);
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id counterpart of the Open overload with concurrency and an out status.
    /// </summary>
    public static CompiledProjection OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CompiledProjection)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledProjection), out status);
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id form without concurrency.
    /// </summary>
    public static CompiledProjection OpenId(CacheConnection conn, string id, out CacheStatus status){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CompiledProjection)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledProjection), out status);
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id form with no status out parameter.
    /// </summary>
    public static CompiledProjection OpenId(CacheConnection conn, string id){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CompiledProjection)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledProjection));
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id form with both concurrency and timeout, in the same order as the byte-id overload.
    /// </summary>
    public static CompiledProjection OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status){
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (CompiledProjection)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledProjection), out status);
      }
      finally{
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to CachePersistent with ServerClassName and takes no lock itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id){
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Same delegation for deleting by id; the returned status comes from DeleteIdInternal
    /// unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id){
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Passes only the class name, with no id, so the call is scoped to ServerClassName as a whole.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn){
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends ServerClassName to the caller's list without checking for an existing entry, so
    /// calling it twice on one list leaves two copies.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list){
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-class
    /// reference can add this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Looks up the server's runtime class definition by ServerClassName. It then passes that
    /// definition the class checksum, the method and query tables, the declared property list and
    /// the list from GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn){
  	  InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

  	  if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  	  }
  	}
  	/// <summary>
  	/// Instance override that forwards to the static validation with the given connection.
  	/// </summary>
  	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
  	  ValidateRuntimeMetaInfo(conn);
  	}
  	/// <summary>
  	/// Builds AllPropertiesInfoColn on first use as a copy of PropertyInfoColn and returns that
  	/// same list on later calls; because it is a copy, changes to the returned list leave
  	/// PropertyInfoColn as it was.
  	/// </summary>
  	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn(){
  	  if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
  	  // The List constructor copies the existing entries, so the eleven properties registered in
  	  // the static constructor appear here in the same order.
  	  AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

  	  return AllPropertiesInfoColn;
  	}

    /// <summary>
    /// Reports ServerClassName to code that holds a base-class reference.
    /// </summary>
    public override string ClassServerName(){
	  return ServerClassName;
    }
    /// <summary>
    /// Reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()	{
      return true;
    }
    /// <summary>
    /// Passed to Validate as the class checksum; the value is used as it stands.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps server method names, as sent by RunClassMethodS and RunMethodS above, to numbers; it is
    /// filled once in the static constructor and passed to Validate.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict; 
    /// <summary>
    /// Holds the single Extent query entry.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict; 
    /// <summary>
    /// The declared properties, eleven entries, filled once in the static constructor.
    /// </summary>
    static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn; 
    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs; after that it holds the copied list.
    /// </summary>
    static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn; 
    /// <summary>
    /// Runs once, before any instance is created or any static method runs. As a result the client
    /// type is registered and all three tables are filled before any Open, property access or
    /// ValidateRuntimeMetaInfo call.
    /// </summary>
    static CompiledProjection() {
      // The capacities equal the entry counts added below, 40 method entries, 1 query entry and 11
      // properties, so none of the collections has to grow.
      CheckSumMethodDict = new Dictionary<string, int>(40); 
      CheckSumQueryDict = new Dictionary<string, int>(1); 
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(11); 
      // Maps ServerClassName to typeof(CompiledProjection) in CacheConnection's static
      // registration before any property description is added.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledProjection)); 
      // Each PropertyInfo names a property exactly as the getters and setters spell it, followed
      // by three numbers used as they stand; the four string properties all use 4, 0 and the four
      // boolean ones all use 9, 0.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Description", 4, 0, 59197)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Internal", 9, 0, 56241)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordError", 9, 0, 56241)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordModified", 9, 0, 56241)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 4, 0, 24611)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NotInheritable", 9, 0, 56241)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Origin", 4, 0, 59197)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parameters", 0, 2, 49925)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SequenceNumber", 1, 0, 30524)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Type", 4, 0, 20868)); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", 0, 0, 40671)); 
      // Dictionary.Add throws on a repeated key, so each server method name may appear only once;
      // different names may share a number, as the four boolean IsValid entries do.
      CheckSumMethodDict.Add("%BuildIndices", 38732);
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%LockId", 63398);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("%UnlockId", 49882);
      CheckSumMethodDict.Add("DescriptionIsValid", 30030);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 17943);
      CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
      CheckSumMethodDict.Add("InternalIsValid", 11187);
      CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
      CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
      CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("NameIsValid", 4756);
      CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
      CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
      CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("OriginIsValid", 30030);
      CheckSumMethodDict.Add("ParametersGetObject", 44394);
      CheckSumMethodDict.Add("ParametersGetObjectId", 4555);
      CheckSumMethodDict.Add("ParametersIsValid", 30030);
      CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
      CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
      CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SummaryClose", 18623);
      CheckSumMethodDict.Add("SummaryExecute", 33395);
      CheckSumMethodDict.Add("SummaryFetch", 51762);
      CheckSumMethodDict.Add("TypeIsValid", 4756);
      CheckSumMethodDict.Add("parentGetObject", 44394);
      CheckSumMethodDict.Add("parentGetObjectId", 4555);
      CheckSumMethodDict.Add("parentIsValid", 30030);
      CheckSumMethodDict.Add("parentSetObject", 15000);
      CheckSumMethodDict.Add("parentSetObjectId", 27957);
      // The only query entry; its key is the query name that the command string built by Extent
      // also uses.
      CheckSumQueryDict.Add("Extent", 50589);
    }

  }
}
