/*
 * Opens, checks and deletes stored Uvg objects by id through a CacheConnection, and reports this
 * class's server name and metadata for runtime validation. Each OpenId overload holds the
 * connection's monitor while it sets the connection's GeneratedAssembly to this assembly and
 * requests a proxy typed as Uvg. It then calls PostProcessing before releasing the lock, whether
 * or not the open throws. ExistsId, DeleteId and KillExtent pass ServerClassName to inherited
 * internal calls, and the Wrapper overrides let instance code reach the static metadata methods.
 */
#pragma warning disable 0109 // 'new' used even though method/property doesn't exist in base class
using System.Threading;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.SD
{
  // Class ZaldeRia.SD.Uvg
  public partial class Uvg 
    : CachePersistent
  {
    /// <summary>
    /// Concurrency is passed through unchanged, and status receives the CacheStatus that
    /// OpenProxyObj reports for the open.
    /// </summary>
    public static Uvg OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        // This is set while the lock is held, so threads sharing conn cannot interleave this
        // assignment with each other's open calls.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Uvg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Uvg), out status);
      }
      finally
      {
        // PostProcessing runs before Monitor.Exit, so it still happens under the lock even when
        // OpenProxyObj throws.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    public static Uvg OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Uvg)conn.OpenProxyObj(ServerClassName, id, typeof(Uvg), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    public static Uvg OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Uvg)conn.OpenProxyObj(ServerClassName, id, typeof(Uvg));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    public static Uvg OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Uvg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Uvg), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn,ServerClassName, id);
    }
    new public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    new public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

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
      GenRuntimeClassDef grcdef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Compares the checksums and property lists of this class with the class definition that
      // conn returns for ServerClassName.
      grcdef.Validate(ClassCheckSum, PropertyInfoColn,
                                    CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The list is copied from PropertyInfoColn once and cached, so later calls return that same
      // list instance.
      if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName() {return ServerClassName;}

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
#pragma warning restore 0109
