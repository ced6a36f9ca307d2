/*
 * Client proxy for the server class named in ServerClassName. Each property accessor and method
 * fills a CacheMethodSignature from the connection with the return type and arguments, runs the
 * server property, instance method or class method of the same name, then unwraps the typed return
 * value and any by-reference arguments. Static members take an explicit CacheConnection; instance
 * members use the inherited Connection and check it with AssertIsConnected first. The static
 * constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo passes
 * to the server's class definition for comparison.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia {
  /// <summary>
  /// Proxy for the server class ZaldeRia.MitarbeiterStv. Every member sends a call over the
  /// CacheConnection it is bound to, and each call holds a lock on that connection.
  /// </summary>
  public class MitarbeiterStv:CachePersistent {
    /// <summary>
    /// Server-side class name that every call in this class sends. It is also the key under which
    /// the static constructor registers this proxy type with CacheConnection.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.MitarbeiterStv";
    /// <summary>
    /// Checksum for the whole class, passed to GenRuntimeClassDef.Validate together with the
    /// per-member tables below. Keep it in step with those tables.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Checksum for each server method this proxy calls, keyed by the exact server method name,
    /// such as "%IsA" or "IDKEYOpen". It is filled once in the static constructor and then only
    /// read during validation.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict;
    /// <summary>
    /// Checksum for each server query, keyed by query name. Its single entry, "Extent", matches the
    /// Extent method near the end of the file.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict;
    /// <summary>
    /// Property descriptors for the three proxied properties, in the order they are added in the
    /// static constructor. GetAllPropertiesInfoColn copies this list.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Runs once, before the first use of the type. If any statement here throws, for example
    /// Dictionary.Add given a key it already holds, the type cannot be used at all and the runtime
    /// raises TypeInitializationException.
    /// </summary>
    static MitarbeiterStv() {
      // The initial capacities 21, 1 and 3 equal the number of entries added below. Adding more
      // entries still works, because the collections grow as needed.
      CheckSumMethodDict = new Dictionary<string,int>(21);
      CheckSumQueryDict = new Dictionary<string,int>(1);
      PropertyInfoColn = new List<PropertyInfo>(3);
      // Registers this proxy type with CacheConnection under ServerClassName, so the connection
      // can link objects of that server class to this type.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterStv));
      // The PropertyInfo arguments are used as given and must match the server property
      // definitions that GenRuntimeClassDef.Validate compares against. The first and third entries
      // carry the same values.
      PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 0, 14946));
      PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("StvMa", 0, 0, 14946));
      // Each key must be unique: adding a name twice makes Dictionary.Add throw during type
      // initialization. Several methods share checksum values, such as the Mitarbeiter and StvMa
      // accessor pairs, but their keys stay distinct.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("GetNextPosNr", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 9053);
      CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
      CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
      CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
      CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
      CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
      CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("StvMaGetObject", 44394);
      CheckSumMethodDict.Add("StvMaGetObjectId", 4555);
      CheckSumMethodDict.Add("StvMaIsValid", 30030);
      CheckSumMethodDict.Add("StvMaSetObject", 15000);
      CheckSumMethodDict.Add("StvMaSetObjectId", 27957);
      // The only query entry. Extent builds its command from the same server class and query name.
      CheckSumQueryDict.Add("Extent", 5004);
    }   
    /// <summary>
    /// Creates a proxy with no Init call, so no connection is bound yet. Instance members call
    /// AssertIsConnected before using Connection.
    /// </summary>
    public MitarbeiterStv():base() {
    }
    /// <summary>
    /// Binds the proxy to conn and creates a new server object of ServerClassName, forwarding args
    /// to Init unchanged.
    /// </summary>
    public MitarbeiterStv(CacheConnection conn, params object[] args) : base() {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same as the overload above, without extra arguments for the new server object.
    /// </summary>
    public MitarbeiterStv(CacheConnection conn) : base() {
      Init(conn, ServerClassName);
    }
    /// <summary>
    /// Object-valued property. The getter reads it through GetPropertyS and casts the object return
    /// value to Mitarbeiter; the setter sends the value through SetPropertyS.
    /// </summary>
    public virtual Mitarbeiter Mitarbeiter {
      get{
        try{
          // The lock is taken inside the outer try. The outer finally always runs Monitor.Exit,
          // and it runs only after the inner finally has cleaned up.
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          // Set on each call before the signature is fetched, so the connection knows which
          // assembly holds the proxy types it may need to create for returned objects.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection and is reused across calls. It is therefore
          // cleared in the inner finally, while the lock is still held, before another thread can
          // fetch it.
          CacheMethodSignature msig = Connection.GetMtdSignature();
        try{
          // The return type must be declared before GetPropertyS, so the result is read back as an
          // object value of type Mitarbeiter.
          msig.SetReturnType(Connection, typeof(Mitarbeiter));
          GetPropertyS("Mitarbeiter", msig);
          // Unwraps the value only after GetPropertyS has returned. The inner finally then clears
          // the signature, so the value must be read here, before that happens.
          return (Mitarbeiter) ((CacheObjReturnValue) ((CacheObjReturnValue) msig.ReturnValue)).Value;
        }
        finally{
          // Clear and then PostProcessing run even when the server call throws, leaving the shared
          // signature and the connection ready for the next caller.
          msig.Clear();
          // Runs before the outer finally releases the monitor, so post-call processing never
          // overlaps another thread's call on this connection.
          Connection.PostProcessing();
        }
        }
        finally{
          // Releases the lock that was taken at the top of the getter, on both the normal path and
          // the exception path.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // The setter uses the same locking and cleanup pattern as the getter but declares no return
      // type; only the new value is added to the signature.
      set{
        try{
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
        try{
          // Object values are added together with the connection, unlike plain values such as
          // PositionsNr, which are added without it.
          msig.Add(value, Connection, null, false);
          SetPropertyS("Mitarbeiter", msig);
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Integer property exposed as a nullable long. Its server checksum is under "PositionsNr" in
    /// the property list.
    /// </summary>
    public virtual System.Nullable<long> PositionsNr {
      get{
        try{
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
        try{
          msig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("PositionsNr", msig);
          // The result is cast to a nullable long, so it can hold null as well as a number.
          return (System.Nullable<long>) ((CacheIntReturnValue) ((CacheIntReturnValue) msig.ReturnValue)).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Sends the nullable value as a plain by-value argument through SetPropertyS under the same
      // property name.
      set{
        try{
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
        try{
          // The false flag marks this as a by-value argument, so nothing is read back after
          // SetPropertyS.
          msig.Add(value, false);
          SetPropertyS("PositionsNr", msig);
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Second object-valued property of type Mitarbeiter. It is read and written exactly like the
    /// Mitarbeiter property, under the server name "StvMa".
    /// </summary>
    public virtual Mitarbeiter StvMa {
      get{
        try{
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
        try{
          msig.SetReturnType(Connection, typeof(Mitarbeiter));
          GetPropertyS("StvMa", msig);
          return (Mitarbeiter) ((CacheObjReturnValue) ((CacheObjReturnValue) msig.ReturnValue)).Value;
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set{
        try{
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
        try{
          msig.Add(value, Connection, null, false);
          SetPropertyS("StvMa", msig);
        }
        finally{
          msig.Clear();
          Connection.PostProcessing();
        }
        }
        finally{
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Runs the server class method "%ComposeOid" with id and declares a void return, so no result
    /// is read from the signature.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        // Static class-method calls lock the passed conn rather than an instance connection, and
        // they skip AssertIsConnected.
        msig.SetReturnType(conn, ClientTypeId.tVoid);
        msig.Add(id, false);
        RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls "%DeleteExtent" with concurrency and two by-reference strings. After the call,
    /// deletecount and instancecount hold the values the server wrote back, and the status is
    /// returned.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        // Argument order sets the slots: concurrency is slot 0, deletecount slot 1, instancecount
        // slot 2. The return type set above takes no slot.
        msig.Add(concurrency, false);
        // The true flag marks the argument as by-reference, so the server's updated value can be
        // read back from msig.Arguments after the call.
        msig.Add(deletecount, true);
        msig.Add(instancecount, true);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
        // Reads slot 1 (deletecount) and slot 2 (instancecount) back into the ref parameters.
        // These indexes must change if arguments are inserted before them.
        deletecount = (System.String) ((CacheStringArgument) msig.Arguments[1]).Value;
        instancecount = (System.String) ((CacheStringArgument) msig.Arguments[2]).Value;
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above, with a fourth by-value argument. It is added last, at slot 3, so
    /// the read-back indexes 1 and 2 stay valid.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(concurrency, false);
        msig.Add(deletecount, true);
        msig.Add(instancecount, true);
        msig.Add(pInitializeExtent, false);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
        deletecount = (System.String) ((CacheStringArgument) msig.Arguments[1]).Value;
        instancecount = (System.String) ((CacheStringArgument) msig.Arguments[2]).Value;
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls the server class method "%IsA" with the class name to test and returns its integer
    /// result as a nullable long.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", msig);
        return (System.Nullable<long>) ((CacheIntReturnValue) ((CacheIntReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls "%SaveIndices" with no arguments. The three overloads that follow add pStartId, then
    /// pEndId, then lockExtent as positional arguments in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends only pStartId. The overloads differ only in how many trailing arguments are sent to
    /// the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(pStartId, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId and pEndId in that order, both by value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(pStartId, false);
        msig.Add(pEndId, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId, pEndId and the nullable lockExtent flag, all by value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(pStartId, false);
        msig.Add(pEndId, false);
        msig.Add(lockExtent, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls the server class method "GetNextPosNr" with the given object id string and returns its
    /// integer result. The next number is computed by the server, not here.
    /// </summary>
    public static System.Nullable<long> GetNextPosNr(CacheConnection conn, String MitarbeiterOid) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(MitarbeiterOid, false);
        RunClassMethodS(conn, ServerClassName, "GetNextPosNr", msig);
        return (System.Nullable<long>) ((CacheIntReturnValue) ((CacheIntReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls "IDKEYDelete" with K1 and K2 in that order and returns the server status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(K1, false);
        msig.Add(K2, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above, with concurrency sent as a third by-value argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, System.Nullable<long> concurrency) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(K1, false);
        msig.Add(K2, false);
        msig.Add(concurrency, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls "IDKEYExists" with K1 and K2 and returns the server's boolean result as a nullable
    /// bool.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tBool);
        msig.Add(K1, false);
        msig.Add(K2, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
        return (System.Nullable<bool>) ((CacheBooleanReturnValue) ((CacheBooleanReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds id as a by-reference argument in slot 2, after K1 and K2, and copies the server's value
    /// back into id before returning the boolean.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2, ref System.String id) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tBool);
        msig.Add(K1, false);
        msig.Add(K2, false);
        msig.Add(id, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
        // Reads slot 2 because K1 and K2 occupy slots 0 and 1.
        id = (System.String) ((CacheStringArgument) msig.Arguments[2]).Value;
        return (System.Nullable<bool>) ((CacheBooleanReturnValue) ((CacheBooleanReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls "IDKEYOpen" with K1 and K2 and casts the returned object to this proxy type.
    /// </summary>
    public static MitarbeiterStv IDKEYOpen(CacheConnection conn, String K1, String K2) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, typeof(MitarbeiterStv));
        msig.Add(K1, false);
        msig.Add(K2, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        return (MitarbeiterStv) ((CacheObjReturnValue) ((CacheObjReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above, with concurrency as a third by-value argument.
    /// </summary>
    public static MitarbeiterStv IDKEYOpen(CacheConnection conn, String K1, String K2, System.Nullable<long> concurrency) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, typeof(MitarbeiterStv));
        msig.Add(K1, false);
        msig.Add(K2, false);
        msig.Add(concurrency, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        return (MitarbeiterStv) ((CacheObjReturnValue) ((CacheObjReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds sc as a by-reference status in slot 3, after K1, K2 and concurrency, and writes the
    /// server's status back into sc before returning the object.
    /// </summary>
    public static MitarbeiterStv IDKEYOpen(CacheConnection conn, String K1, String K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, typeof(MitarbeiterStv));
        msig.Add(K1, false);
        msig.Add(K2, false);
        msig.Add(concurrency, false);
        // Status arguments are added with the connection and the by-reference flag. They are read
        // back as CacheStatusArgument, not as a string argument.
        msig.Add(sc, conn, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
        // Slot 3 is sc: K1 is 0, K2 is 1, concurrency is 2.
        sc = (CacheStatus) ((CacheStatusArgument) msig.Arguments[3]).Value;
        return (MitarbeiterStv) ((CacheObjReturnValue) ((CacheObjReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs the instance method "MitarbeiterGetObject" on the bound server object and returns its
    /// binary result as a byte array.
    /// </summary>
    public virtual System.Byte[] MitarbeiterGetObject() {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("MitarbeiterGetObject", msig);
        return (System.Byte[]) ((CacheBinaryReturnValue) ((CacheBinaryReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as the overload above, with force sent as a by-value argument.
    /// </summary>
    public virtual System.Byte[] MitarbeiterGetObject(System.Nullable<long> force) {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        msig.Add(force, false);
        RunMethodS("MitarbeiterGetObject", msig);
        return (System.Byte[]) ((CacheBinaryReturnValue) ((CacheBinaryReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Runs the instance method "MitarbeiterGetObjectId" and returns its string result.
    /// </summary>
    public virtual String MitarbeiterGetObjectId() {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("MitarbeiterGetObjectId", msig);
        return (String) ((CacheStringReturnValue) ((CacheStringReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as the overload above, with force sent as a by-value argument.
    /// </summary>
    public virtual String MitarbeiterGetObjectId(System.Nullable<long> force) {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tString);
        msig.Add(force, false);
        RunMethodS("MitarbeiterGetObjectId", msig);
        return (String) ((CacheStringReturnValue) ((CacheStringReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static call to the server class method "MitarbeiterIsValid" with value as a by-value string.
    /// The caller gets the returned status.
    /// </summary>
    public static CacheStatus MitarbeiterIsValid(CacheConnection conn, String value) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends newvalue as a binary argument to the instance method "MitarbeiterSetObject" and
    /// returns the status.
    /// </summary>
    public virtual CacheStatus MitarbeiterSetObject(System.Byte[] newvalue) {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tStatus);
        msig.Add(newvalue, false);
        RunMethodS("MitarbeiterSetObject", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends newid to the instance method "MitarbeiterSetObjectId" and returns the status.
    /// </summary>
    public virtual CacheStatus MitarbeiterSetObjectId(String newid) {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tStatus);
        msig.Add(newid, false);
        RunMethodS("MitarbeiterSetObjectId", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Passes the string to the server class method "PositionsNrDisplayToLogical" and returns the
    /// integer it produces as a nullable long.
    /// </summary>
    public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, String _argument1) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", msig);
        return (System.Nullable<long>) ((CacheIntReturnValue) ((CacheIntReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls the server class method "PositionsNrIsValid" with the string argument and returns its
    /// status.
    /// </summary>
    public static CacheStatus PositionsNrIsValid(CacheConnection conn, String _argument1) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Passes the nullable long to "PositionsNrLogicalToDisplay" and returns the server's string
    /// result. It is the reverse direction of PositionsNrDisplayToLogical.
    /// </summary>
    public static String PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", msig);
        return (String) ((CacheStringReturnValue) ((CacheStringReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs the instance method "StvMaGetObject" and returns its binary result. It has the same
    /// shape as MitarbeiterGetObject but a different server method name.
    /// </summary>
    public virtual System.Byte[] StvMaGetObject() {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("StvMaGetObject", msig);
        return (System.Byte[]) ((CacheBinaryReturnValue) ((CacheBinaryReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as the overload above, with force sent as a by-value argument.
    /// </summary>
    public virtual System.Byte[] StvMaGetObject(System.Nullable<long> force) {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        msig.Add(force, false);
        RunMethodS("StvMaGetObject", msig);
        return (System.Byte[]) ((CacheBinaryReturnValue) ((CacheBinaryReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Runs the instance method "StvMaGetObjectId" and returns its string result.
    /// </summary>
    public virtual String StvMaGetObjectId() {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("StvMaGetObjectId", msig);
        return (String) ((CacheStringReturnValue) ((CacheStringReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same as the overload above, with force sent as a by-value argument.
    /// </summary>
    public virtual String StvMaGetObjectId(System.Nullable<long> force) {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tString);
        msig.Add(force, false);
        RunMethodS("StvMaGetObjectId", msig);
        return (String) ((CacheStringReturnValue) ((CacheStringReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Calls the server class method "StvMaIsValid" with value and returns its status.
    /// </summary>
    public static CacheStatus StvMaIsValid(CacheConnection conn, String value) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
      try{
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "StvMaIsValid", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        conn.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends newvalue as binary to the instance method "StvMaSetObject" and returns the status.
    /// </summary>
    public virtual CacheStatus StvMaSetObject(System.Byte[] newvalue) {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tStatus);
        msig.Add(newvalue, false);
        RunMethodS("StvMaSetObject", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends newid to the instance method "StvMaSetObjectId" and returns the status.
    /// </summary>
    public virtual CacheStatus StvMaSetObjectId(String newid) {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
      try{
        msig.SetReturnType(Connection, ClientTypeId.tStatus);
        msig.Add(newid, false);
        RunMethodS("StvMaSetObjectId", msig);
        return (CacheStatus) ((CacheStatusReturnValue) ((CacheStatusReturnValue) msig.ReturnValue)).Value;
      }
      finally{
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally{
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Builds a command for the server's Extent query but does not run it and does not lock conn.
    /// The caller executes the returned command.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      // The call text names the query as the server class name joined to "Extent" by an
      // underscore. conn is cast to CacheADOConnection to build the command.
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia.MitarbeiterStv_Extent}", (CacheADOConnection) conn);
      return cmd;
    }
    /// <summary>
    /// Opens an existing server object by its byte-array id with the given concurrency. The open
    /// status is returned through status.
    /// </summary>
    public static MitarbeiterStv Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterStv) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterStv), out status);
      }
      finally {
        // Unlike the method calls, which use two nested try blocks, Open uses one finally:
        // PostProcessing runs, then the lock is released, on both normal and exception paths.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens by byte-array id without a concurrency argument and returns the status through status.
    /// </summary>
    public static MitarbeiterStv Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterStv) conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterStv), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens by byte-array id with no status output, so the caller gets only the returned proxy.
    /// </summary>
    public static MitarbeiterStv Open(CacheConnection conn, Byte[] id) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterStv) conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterStv));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens by byte-array id with both concurrency and timeout passed to OpenProxyObj, and returns
    /// the status through status.
    /// </summary>
    public static MitarbeiterStv Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterStv) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterStv), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens by string id with the given concurrency. This mirrors Open, but passes a string id
    /// instead of a byte array.
    /// </summary>
    public static MitarbeiterStv OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterStv) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterStv), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens by string id without concurrency and returns the status through status.
    /// </summary>
    public static MitarbeiterStv OpenId(CacheConnection conn, String id, out CacheStatus status) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterStv) conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterStv), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens by string id with no status output.
    /// </summary>
    public static MitarbeiterStv OpenId(CacheConnection conn, String id) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterStv) conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterStv));
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens by string id with concurrency and timeout, and returns the status through status.
    /// </summary>
    public static MitarbeiterStv OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
      try{
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (MitarbeiterStv) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterStv), out status);
      }
      finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Passes the existence check to the base class helper with this class's server name. Locking,
    /// if any, happens inside that helper.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, String id) {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes the object with this id through the base class helper, scoped to ServerClassName.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, String id) {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Removes the extent through the base class helper for ServerClassName. Unlike
    /// SysDeleteExtent, it returns no counts.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends the server class name to the given list. List.Add keeps duplicates, so calling this
    /// twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list) {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that forwards to the static method, so callers holding a base-class
    /// reference reach this class's entry.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the server's class definition through the connection and checks it against the local
    /// checksum and property, method and query tables.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // Looks the definition up by ServerClassName, so the server class must exist under that
      // exact name.
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives both the property list for this class and the full property list from
      // GetAllPropertiesInfoColn. With no base-class properties added, the two hold the same
      // entries.
      if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    /// <summary>
    /// Instance override that forwards to the static validation method with the given connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Cache for GetAllPropertiesInfoColn. It is null until the first call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
    /// that same list. Because it is a copy, it does not change when PropertyInfoColn does.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // new List copies the three PropertyInfo references, so the entries themselves are shared
      // with PropertyInfoColn.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same constant that registration and every server call in this class use.
    /// </summary>
    public override System.String ClassServerName() {
        return ServerClassName;
    }
    /// <summary>
    /// Returns true for this class.
    /// </summary>
    public override System.Boolean IsClassGeneratedImpl() {
        return true;
    }
  }
}
