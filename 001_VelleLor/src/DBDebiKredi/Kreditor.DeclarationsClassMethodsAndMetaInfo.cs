/*
 * Gives the Kreditor proxy its static entry points for opening, testing, deleting and wiping
 * server objects of the class named by ServerClassName over a CacheConnection. It also checks that
 * this client definition still matches the server's runtime metadata. Every Open and OpenId
 * overload follows one pattern: lock the connection, point it at the executing assembly so it can
 * build the proxy type, delegate to OpenProxyObj, then in finally run PostProcessing and release
 * the lock. The wrapper overrides let code holding a base-class reference reach the static
 * metadata methods.
 */
using System.Reflection;
using System.Threading;
using System.Diagnostics;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBDebiKredi
{
  // generated class Kreditor
  public partial class Kreditor : CachePersistent
  {
    /// <summary>
    /// Handed to GenRuntimeClassDef.Validate together with the property and checksum collections
    /// when runtime metadata is checked.
    /// </summary>
    public const long ClassCheckSum = 20841L;
      /// <summary>
      /// Filled lazily by GetAllPropertiesInfoColn on first use and reused afterwards; the fill is
      /// not done under a lock.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn = null;

    public static Kreditor Open(CacheConnection conn,
      byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        // The lock serializes use of the shared connection, because GeneratedAssembly and
        // PostProcessing change connection-wide state that another thread's open must not see half
        // done.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Kreditor)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kreditor), out status);
      }
      finally
      {
        // Runs even when OpenProxyObj throws, so the connection is post-processed and unlocked on
        // every path.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Kreditor Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Kreditor)conn.OpenProxyObj(ServerClassName, id, typeof(Kreditor), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Kreditor Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Kreditor)conn.OpenProxyObj(ServerClassName, id, typeof(Kreditor));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as the other byte[] overloads, with a timeout forwarded alongside the concurrency
    /// value.
    /// </summary>
    public static Kreditor Open(CacheConnection conn,
      byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Kreditor)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kreditor), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open ones but take the id as a string.
    /// </summary>
    public static Kreditor OpenId(CacheConnection conn,
      string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Kreditor)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kreditor), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Kreditor OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Kreditor)conn.OpenProxyObj(ServerClassName, id, typeof(Kreditor), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Kreditor OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Kreditor)conn.OpenProxyObj(ServerClassName, id, typeof(Kreditor));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static Kreditor OpenId(CacheConnection conn,
      string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Kreditor)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kreditor), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Unlike the Open methods, this and the next two calls take no lock here and leave it to the
    /// base helpers.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends without checking for duplicates, so calling it twice lists the class twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef gclass = conn.GetGenRuntimeClassDef(ServerClassName);

      // The Validate result only decides whether the debug message is written; a false result
      // returns silently.
      if (gclass.Validate(ClassCheckSum,
          PropertyInfoColn,
          CheckSumMethodDict,
          CheckSumQueryDict,
          GetAllPropertiesInfoColn()))
            Debug.WriteLine("Class [DBDebiKredi.Kreditor] successfully validated runtime metadata");
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call the same list instance is returned, so any change a caller makes to
      // it is seen by later callers.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Copies PropertyInfoColn at first use; later changes to that collection are not reflected
      // here.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    #region CachePersistent overrides

    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always reports true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    #endregion CachePersistent overrides
  }
}
