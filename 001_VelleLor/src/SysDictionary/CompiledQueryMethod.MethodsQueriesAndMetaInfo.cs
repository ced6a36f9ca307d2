/*
 * Wraps the server class named by ServerClassName as a client proxy: static methods open, test,
 * delete or wipe its stored instances through a CacheConnection, and an instance method forwards
 * one call to the server. Open, OpenId and parentSetObjectId each lock the connection with
 * Monitor, set its GeneratedAssembly to the executing assembly before the server call, and run
 * PostProcessing in a finally block afterwards. The other static members either build a command or
 * delegate to base-class helpers with ServerClassName. Metadata helpers register the class name in
 * a list and validate the runtime class definition against checksums and property info held on the
 * class.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using System.Collections.Generic;

namespace SysDictionary
{
  /// <summary>This class is representative of the dynamic class '%Dictionary.CompiledQueryMethod'</summary>
  public partial class CompiledQueryMethod : CachePersistent
  {
    /// <summary>
    /// Calls the server method parentSetObjectId with newid and returns the status it produces; the
    /// return type set on the signature must match the CacheStatusReturnValue cast made on the
    /// result.
    /// </summary>
    public virtual CacheStatus parentSetObjectId(string newid)
    {
      try
      {
        // The lock covers signature setup, the server call and cleanup, so another thread cannot
        // interleave its own call on this connection in between.
        System.Threading.Monitor.Enter(this.Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection, so it is cleared in the inner finally to keep
        // this call's argument and return value from carrying into the next call.
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, 5);
          mtdsig.Add(newid, false);
          RunMethodS("parentSetObjectId", mtdsig);
          return ((CacheStatusReturnValue) mtdsig.ReturnValue).Value;
        }
        finally
        {
          // Both cleanup steps run even if RunMethodS or the cast throws, and they finish before
          // the outer finally releases the lock.
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(this.Connection); }
    }



    /// <summary>
    /// Only builds the stored-procedure command and does not execute it; running and disposing it
    /// is left to the caller. The cast requires conn to actually be a CacheADOConnection, or it
    /// throws InvalidCastException.
    /// </summary>
    public static CacheCommand /*SysDictionary.CompiledQueryMethod*/Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand(@"{ call %Dictionary.CompiledQueryMethod_Extent}", (CacheADOConnection) conn);
      return cmd;
    }

    /// <summary>
    /// The Open overloads take a byte[] id and differ only in whether concurrency, timeout and an
    /// out status are passed on to OpenProxyObj.
    /// </summary>
    new public static CompiledQueryMethod Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (CompiledQueryMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledQueryMethod), out status);
      }
      finally
      {
        // The return value is computed before this finally runs, so cleanup happens while the lock
        // is still held, and it runs even when OpenProxyObj throws.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    new public static CompiledQueryMethod Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (CompiledQueryMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledQueryMethod), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    new public static CompiledQueryMethod Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (CompiledQueryMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledQueryMethod));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    new public static CompiledQueryMethod Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (CompiledQueryMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledQueryMethod), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads repeat the Open pattern with a string id.
    /// </summary>
    new public static CompiledQueryMethod OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (CompiledQueryMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledQueryMethod), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    new public static CompiledQueryMethod OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (CompiledQueryMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledQueryMethod), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    new public static CompiledQueryMethod OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (CompiledQueryMethod)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledQueryMethod));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    new public static CompiledQueryMethod OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (CompiledQueryMethod)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledQueryMethod), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a nullable bool taken as is from ExistsIdInternal.
    /// </summary>
    new public static bool? /*System.Boolean*/ ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    new public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    new public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Nothing checks for an existing entry, so calling this twice with the same list adds the name
    /// twice.
    /// </summary>
    new public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance wrapper that lets code holding a base-class reference reach this class's static
    /// registration.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      CompiledQueryMethod.AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef rcldef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Passes the class checksum, property list, method and query checksum dictionaries, and the
      // full property list to the definition fetched from the connection.
      if (rcldef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      CompiledQueryMethod.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Copies PropertyInfoColn into AllPropertiesInfoColn on the first call and returns that cached
    /// list afterwards, so later changes to PropertyInfoColn are not reflected.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      return CompiledQueryMethod.ServerClassName;
    }

    /// <summary>
    /// Always returns true.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
