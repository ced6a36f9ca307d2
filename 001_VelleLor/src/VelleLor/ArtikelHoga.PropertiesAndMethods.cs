/*
 * Exposes a client-side proxy for a persistent class on an InterSystems Caché server, where every
 * property read, property write and method call becomes one round trip over a CacheConnection.
 * Every member follows the same sequence: lock the connection with Monitor, record the executing
 * assembly on it, get a method signature from it, declare the return type, add arguments in the
 * server's parameter order, invoke the server member by its name as a string, then read back any
 * by-reference arguments and the return value by casting. Cleanup of the signature and the
 * connection's PostProcessing always runs in a finally block before the lock is released. Instance
 * members use the object's own Connection and check it first with AssertIsConnected; static
 * members take a conn argument and name the server class through ServerClassName. Because the
 * connection object is both the lock and the source of signatures, all calls made through one
 * connection from any thread are serialized.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace VelleLor {
  public partial class ArtikelHoga : global::InterSystems.Data.CacheTypes.CachePersistent {
    #region Properties
    /// <summary>
    /// Integer property read and written as long?. The getter declares tInt and casts the reply to
    /// CacheIntReturnValue; those two must stay paired, or the cast throws InvalidCastException
    /// after the server call has already run.
    /// </summary>
    public virtual global::System.Nullable<long> ProductType {
      get {
        // Enter is outside the try so that, if taking the lock throws, the outer finally does not
        // call Exit on a lock this thread never held. The lock object is the connection itself, so
        // any other proxy sharing it waits here.
        Monitor.Enter(Connection);
        try {
          // Checked inside the try, so a failed check still reaches the outer finally and releases
          // the lock.
          AssertIsConnected();
          // Reassigned on every call while the lock is held, so the value on the shared connection
          // is this assembly's at the moment of the call, whatever other code set earlier.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // The return type must be declared before GetPropertyS runs; the getter adds no
            // arguments, so the signature carries only this return slot and the property name
            // passed next.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("ProductType", mtdSignature);
            // The reply's Value is returned directly as long?, so a null from the return value
            // object reaches the caller unchanged.
            return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally {
            // Inner finally: the signature is cleared and PostProcessing runs even when the server
            // call or the cast throws, and both happen before the outer finally releases the lock.
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      // Setter uses the same lock and cleanup shape but sets no return type, because nothing is
      // read back.
      set {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // The value is the only argument; false marks it as not passed by reference, unlike
            // the true flags on the ref parameters of SysDeleteExtent.
            mtdSignature.Add(value, false);
            SetPropertyS("ProductType", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Same integer round trip as ProductType under its own server property name; only the string
    /// passed to GetPropertyS and SetPropertyS differs.
    /// </summary>
    public virtual global::System.Nullable<long> ProductWithoutPrice {
      get {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("ProductWithoutPrice", mtdSignature);
            return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS("ProductWithoutPrice", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// String property: tString in the getter pairs with CacheStringReturnValue in the cast, and
    /// the setter passes the string as a single non-reference argument.
    /// </summary>
    public virtual string Supplier {
      get {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Supplier", mtdSignature);
            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS("Supplier", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Another string property with the same shape; the name string must match the server property
    /// exactly, since it is the only thing linking this accessor to the server field.
    /// </summary>
    public virtual string UnderGroup {
      get {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("UnderGroup", mtdSignature);
            return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS("UnderGroup", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Object-valued property returning a HogaUnterGrp proxy rather than a scalar.
    /// </summary>
    public virtual global::VelleLor.SD.HogaUnterGrp UnderGroupObj {
      get {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // The return type is declared by CLR type instead of a ClientTypeId, and the reply is
            // read as CacheObjReturnValue and then cast to HogaUnterGrp.
            mtdSignature.SetReturnType(Connection, typeof(global::VelleLor.SD.HogaUnterGrp));
            GetPropertyS("UnderGroupObj", mtdSignature);
            return (global::VelleLor.SD.HogaUnterGrp) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // Object setter uses the Add overload that also takes the connection; its third
            // argument is null here, while AlternativEinheitIndexExists passes an explicit typeof
            // for the same slot.
            mtdSignature.Add(value, Connection, null, false);
            SetPropertyS("UnderGroupObj", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Date property typed as CacheDate on both sides: tDate in the getter, CacheDateReturnValue in
    /// the cast.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheDate ValidFromOnsale {
      get {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS("ValidFromOnsale", mtdSignature);
            return ((CacheDateReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // The setter names tDate explicitly next to the value, unlike the integer, decimal and
            // string setters, which pass only the value and the by-reference flag.
            mtdSignature.Add(value, ClientTypeId.tDate, false);
            SetPropertyS("ValidFromOnsale", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Second date property, identical in shape to ValidFromOnsale apart from the server property
    /// name.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheDate ValidToNovelty {
      get {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tDate);
            GetPropertyS("ValidToNovelty", mtdSignature);
            return ((CacheDateReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, ClientTypeId.tDate, false);
            SetPropertyS("ValidToNovelty", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Decimal property carried as decimal?; tDecimal must stay paired with the
    /// CacheDecimalReturnValue cast.
    /// </summary>
    public virtual global::System.Nullable<decimal> Width {
      get {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Width", mtdSignature);
            return ((CacheDecimalReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS("Width", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }
    
    /// <summary>
    /// Collection property: the whole array of booleans is fetched as one object and, on write,
    /// sent back as one object.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfBooleans WorkingDays {
      get {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // The return type is given as two parts, a collection kind (array of data types) and
            // an element type (tBool); the result then comes back through CacheObjReturnValue and
            // is cast to CacheArrayOfBooleans.
            mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tBool);
            GetPropertyS("WorkingDays", mtdSignature);
            return (global::InterSystems.Data.CacheTypes.CacheArrayOfBooleans) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection);
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // The collection is sent with the object form of Add, the same overload the
            // UnderGroupObj setter uses.
            mtdSignature.Add(value, Connection, null, false);
            SetPropertyS("WorkingDays", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }
    #endregion

    #region Class Methods
    /// <summary>
    /// Static members lock the conn passed in instead of an instance connection and do not call
    /// AssertIsConnected. This one declares a void return and sends id as its single argument, so
    /// the caller gets nothing back.
    /// </summary>
    public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSignature.Add(id, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Arguments are indexed in the order they are added: concurrency is 0, deletecount 1,
    /// instancecount 2. The two strings are flagged true so the server can write to them, and they
    /// are read back by those indices after the call.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // Copy-back happens only after RunClassMethodS returns; if the call or a cast throws,
          // deletecount and instancecount keep the caller's original values.
          deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
          // The server's status is handed back to the caller; the shown code only returns it and
          // does not check it.
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Overload that appends pInitializeExtent as argument 3, after the two by-reference strings,
    /// so the read-back indices 1 and 2 are the same as in the shorter overload.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, global::System.Nullable<long> pInitializeExtent) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          mtdSignature.Add(pInitializeExtent, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends one class name string and returns the server's integer answer as long? through tInt
    /// and CacheIntReturnValue.
    /// </summary>
    public static global::System.Nullable<long> SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(isclass, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Four overloads of the same server call differ only in how many trailing arguments are added.
    /// An omitted parameter is not sent at all, rather than sent as null: this form sends zero
    /// arguments, while the pStartId form sends one.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds pStartId as the single argument 0.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds pStartId then pEndId as arguments 0 and 1; swapping the Add calls would swap their
    /// meaning on the server.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Adds a third argument, lockExtent, as bool?, after the two id strings.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, global::System.Nullable<bool> lockExtent) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          mtdSignature.Add(lockExtent, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    #endregion
    
    #region Instance Methods
    /// <summary>
    /// Binary result: tBinary pairs with CacheBinaryReturnValue, and the bytes come back as a byte
    /// array. No arguments are sent in this overload.
    /// </summary>
    public virtual byte[] AlternativEinheitGetObject() {
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AlternativEinheitGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Same call with force appended as argument 0; the parameterless overload above sends no
    /// argument at all in its place.
    /// </summary>
    public virtual byte[] AlternativEinheitGetObject(global::System.Nullable<long> force) {
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS("AlternativEinheitGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Same no-argument pattern, but the result is declared as a string and read through
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string AlternativEinheitGetObjectId() {
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("AlternativEinheitGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// String-result call with force as its single argument.
    /// </summary>
    public virtual string AlternativEinheitGetObjectId(global::System.Nullable<long> force) {
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS("AlternativEinheitGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Static class method taking a Mengencode object; it is added with the connection and its CLR
    /// type, and the tBool reply returns as bool? through CacheBooleanReturnValue.
    /// </summary>
    public static global::System.Nullable<bool> AlternativEinheitIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.Mengencode K1) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, conn, typeof(global::VelleLor.SD.Mengencode), false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativEinheitIndexExists", mtdSignature);
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// K1 is argument 0 and id argument 1, flagged by reference; id is overwritten from index 1
    /// only after the server call returns.
    /// </summary>
    public static global::System.Nullable<bool> AlternativEinheitIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::VelleLor.SD.Mengencode K1, ref string id) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, conn, typeof(global::VelleLor.SD.Mengencode), false);
          mtdSignature.Add(id, true);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativEinheitIndexExists", mtdSignature);
          id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Static call sending one string and returning the server's CacheStatus as-is; the shown code
    /// does not check it.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus AlternativEinheitIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativEinheitIsValid", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends the byte array as the single argument and returns the server's status without checking
    /// it, so the caller must inspect the result.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheStatus AlternativEinheitSetObject(byte[] newvalue) {
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newvalue, false);
          RunMethodS("AlternativEinheitSetObject", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Same status-returning shape as AlternativEinheitSetObject, but the single argument is an id
    /// string instead of bytes.
    /// </summary>
    public virtual global::InterSystems.Data.CacheTypes.CacheStatus AlternativEinheitSetObjectId(string newid) {
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          mtdSignature.Add(newid, false);
          RunMethodS("AlternativEinheitSetObjectId", mtdSignature);
          return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Same binary-result call as AlternativEinheitGetObject under a different server method name;
    /// the name string is the only difference.
    /// </summary>
    public virtual byte[] ArtikelGetObject() {
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ArtikelGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// Adds force as argument 0 before calling ArtikelGetObject on the server.
    /// </summary>
    public virtual byte[] ArtikelGetObject(global::System.Nullable<long> force) {
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS("ArtikelGetObject", mtdSignature);
          return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    
    /// <summary>
    /// String-result counterpart to ArtikelGetObject, sending no arguments.
    /// </summary>
    public virtual string ArtikelGetObjectId() {
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ArtikelGetObjectId", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    #endregion
    
  }
}
