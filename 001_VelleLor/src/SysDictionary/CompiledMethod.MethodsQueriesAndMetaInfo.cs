/*
 * Provides client-side proxy calls for a server-side compiled method record reached over a
 * CacheConnection. Each parent accessor runs one server method: it takes a method signature from
 * the connection, sets the return type, adds one argument, runs the named server method and reads
 * the typed return value, then clears the signature and post-processes the connection in a finally
 * block. The Open and OpenId overloads ask the connection to build a proxy object from a
 * byte-array id or a string id, optionally with concurrency and timeout. The remaining statics
 * pass extent, existence, delete and meta-info work to base helpers keyed by ServerClassName. The
 * signature-based calls and the Open overloads all lock the connection, so threads sharing one
 * connection run these calls one at a time.
 */
using System;
using System.Reflection;
using System.Security.Permissions;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
namespace SysDictionary {
  /// <summary>Compiled method definition</summary>
  public partial class CompiledMethod : CachePersistent {
    /// <summary>
    /// This method gets the object id (OID) of the parent of the current object.
    /// </summary>
    public virtual string parentGetObjectId(Nullable<long> force) {
      // The lock covers everything from getting the signature to reading the return value, so
      // another thread on the same connection cannot run a call in between.
      lock(Connection) {
        AssertIsConnected();
        // GeneratedAssembly is reset to this assembly before every server call in this class,
        // including the static ones.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          // The return type must be set before the run, because the cast on the returned value
          // expects the string return type chosen here.
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force, false);
          RunMethodS("parentGetObjectId", signature);
          CacheStringReturnValue returnValue = (CacheStringReturnValue)signature.ReturnValue;
          return returnValue.Value;
        } finally {
          // Clearing the signature and post-processing happen even if the run or the cast throws,
          // so the next call on this connection starts from an empty signature.
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// This method tests whether the object id (OID) of the parent is valid.
    /// </summary>
    public static CacheStatus parentIsValid(CacheConnection conn, string value) {
      // As a static call, it takes the connection as a parameter and skips AssertIsConnected.
      // RunClassMethodS addresses the server class by ServerClassName rather than an instance.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          RunClassMethodS(conn, CompiledMethod.ServerClassName, "parentIsValid", signature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)signature.ReturnValue;
          return returnValue.Value;
        } finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// This method sets the parent of the current object.
    /// </summary>
    public virtual CacheStatus parentSetObject(byte[] newvalue) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          // The new parent is passed as raw bytes, while parentSetObjectId below passes a string
          // id. The status tells the caller whether the server accepted it.
          signature.Add(newvalue, false);
          RunMethodS("parentSetObject", signature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)signature.ReturnValue;
          return returnValue.Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// This method sets the object id of the parent of the current object.
    /// </summary>
    public virtual CacheStatus parentSetObjectId(string newid) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try {
          signature.SetReturnType(Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          RunMethodS("parentSetObjectId", signature);
          CacheStatusReturnValue returnValue = (CacheStatusReturnValue)signature.ReturnValue;
          return returnValue.Value;
        } finally {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Builds the command without executing it and without taking the lock, so the caller opens and
    /// reads it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      CacheCommand extentCmd = new CacheCommand("{ call %Dictionary.CompiledMethod_Extent}", conn);
      return extentCmd;
    }
    /// <summary>
    /// The Open overloads differ only in which OpenProxyObj overload they call: with or without
    /// concurrency, timeout and an out status.
    /// </summary>
    public static CompiledMethod Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status ) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledMethod), out status);
        }
        finally {
          // Post-processing still runs when opening fails or the cast to CompiledMethod throws.
          conn.PostProcessing();
        }
      }
    }
    public static CompiledMethod Open(CacheConnection conn, byte[] id, out CacheStatus status ) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledMethod), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    public static CompiledMethod Open(CacheConnection conn, byte[] id) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledMethod));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    public static CompiledMethod Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status ) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledMethod), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// OpenId mirrors the Open overloads but takes the id as a string instead of a byte array.
    /// </summary>
    public static CompiledMethod OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledMethod), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    public static CompiledMethod OpenId(CacheConnection conn, string id, out CacheStatus status ) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledMethod), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    public static CompiledMethod OpenId(CacheConnection conn, string id) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledMethod));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    public static CompiledMethod OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status ) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (CompiledMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledMethod), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The nullable result passes on whatever the base helper returns for this server class and id.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id) {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Goes through the base helper with this class's server name, so it only affects this class's
    /// extent.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// The name is appended without checking for it, so two calls with the same list leave it
    /// listed twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(CompiledMethod.ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      CompiledMethod.AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      // The connection's runtime definition for this server class is checked against the checksums
      // and property information the class holds.
      GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(CompiledMethod.ServerClassName);
      if (metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      CompiledMethod.ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// The list is built lazily: the first call copies PropertyInfoColn into a new list and stores
    /// it. Later calls return that same list, so later changes to PropertyInfoColn do not show up
    /// in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
      if (CompiledMethod.AllPropertiesInfoColn != null) {
        return CompiledMethod.AllPropertiesInfoColn;
      }
      CompiledMethod.AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return CompiledMethod.AllPropertiesInfoColn;
    }
    public override string ClassServerName(){
      return CompiledMethod.ServerClassName;
    }
    /// <summary>
    /// Always true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl(){
      return true;
    }
  }
}
