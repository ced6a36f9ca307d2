/*
 * Static entry points for the Artikel proxy class. They build an extent query command, open server
 * objects by byte-array or string id with optional concurrency and timeout, check whether an id
 * exists, delete one id or the whole extent, and register and validate runtime metadata. Each Open
 * and OpenId overload holds the connection's monitor for the whole call, and runs PostProcessing
 * in a finally block before releasing it. Metadata validation compares this class's checksums and
 * property lists with the runtime class definition fetched from the connection.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Data.Common;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Oblevex
{
 public partial class Artikel : CachePersistent
 {
  public static CacheCommand Extent (CacheConnection conn)
  {
   // The command only wraps the call text and is not executed here, so the caller runs it and owns
   // disposing it.
   CacheCommand hCmd = new CacheCommand ("{ call GalleVex_Oblevex.Artikel_Extent}", conn);
   return hCmd;
  }

  public static Artikel Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
   try {
    // Locking on the connection object serializes opens from threads sharing it, and covers
    // setting GeneratedAssembly, the open itself and PostProcessing.
    Monitor.Enter (conn);
    // GeneratedAssembly is connection-wide state, so it is set under the lock just before the
    // open.
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    return (Artikel) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof (Artikel), out status);
   }
   finally {
    // Runs whether the open returned or threw, and always before the lock is released.
    conn.PostProcessing ();
    Monitor.Exit (conn);
   }
  }

  public static Artikel Open (CacheConnection conn, byte[] id, out CacheStatus status)
  {
   try {
    Monitor.Enter (conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    return (Artikel) conn.OpenProxyObj (ServerClassName, id, typeof (Artikel), out status);
   }
   finally {
    conn.PostProcessing ();
    Monitor.Exit (conn);
   }
  }

  public static Artikel Open (CacheConnection conn, byte[] id)
  {
   try {
    Monitor.Enter (conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    // With no status out parameter, this overload reports failures only through whatever
    // OpenProxyObj itself does.
    return (Artikel) conn.OpenProxyObj (ServerClassName, id, typeof (Artikel));
   }
   finally {
    conn.PostProcessing ();
    Monitor.Exit (conn);
   }
  }

  public static Artikel Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
   try {
    Monitor.Enter (conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    return (Artikel) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof (Artikel), out status);
   }
   finally {
    conn.PostProcessing ();
    Monitor.Exit (conn);
   }
  }

  /// <summary>
  /// The OpenId overloads mirror Open one for one but pass the id as a string.
  /// </summary>
  public static Artikel OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
   try {
    Monitor.Enter (conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    return (Artikel) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof (Artikel), out status);
   }
   finally {
    conn.PostProcessing ();
    Monitor.Exit (conn);
   }
  }

  public static Artikel OpenId (CacheConnection conn, string id, out CacheStatus status)
  {
   try {
    Monitor.Enter (conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    return (Artikel) conn.OpenProxyObj (ServerClassName, id, typeof (Artikel), out status);
   }
   finally {
    conn.PostProcessing ();
    Monitor.Exit (conn);
   }
  }

  public static Artikel OpenId (CacheConnection conn, string id)
  {
   try {
    Monitor.Enter (conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    return (Artikel) conn.OpenProxyObj (ServerClassName, id, typeof (Artikel));
   }
   finally {
    conn.PostProcessing ();
    Monitor.Exit (conn);
   }
  }

  public static Artikel OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
   try {
    Monitor.Enter (conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    return (Artikel) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof (Artikel), out status);
   }
   finally {
    conn.PostProcessing ();
    Monitor.Exit (conn);
   }
  }

  public static bool? ExistsId (CacheConnection conn, string id)
  {
   return ExistsIdInternal (conn, ServerClassName, id);
  }

  public static CacheStatus DeleteId (CacheConnection conn, string id)
  {
   return DeleteIdInternal (conn, ServerClassName, id);
  }

  /// <summary>
  /// Only the class name is passed, so the helper acts on the extent as a whole rather than on a
  /// single id.
  /// </summary>
  public static CacheStatus KillExtent (CacheConnection conn)
  {
   return KillExtentInternal (conn, ServerClassName);
  }


  public static void AddToRuntimeMetaInfoClassList (List<string> list)
  {
   // Each call adds one entry without checking for duplicates already in the list.
   list.Add (ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
  {
   AddToRuntimeMetaInfoClassList (list);
  }

  public static void ValidateRuntimeMetaInfo (CacheConnection conn)
  {
   GenRuntimeClassDef genRTClassDef = conn.GetGenRuntimeClassDef (ServerClassName);
   if (genRTClassDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ())) {
   }
  }

  public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
  {
   ValidateRuntimeMetaInfo (conn);
  }

  protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
  {
   // Lazily caches the list in a static field: the first call copies PropertyInfoColn into a new
   // list, and later calls return that same instance.
   if (AllPropertiesInfoColn != null)
    return AllPropertiesInfoColn;
   AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
   return AllPropertiesInfoColn;
  }

  public override string ClassServerName ()
  {
   return ServerClassName;
  }

  public override bool IsClassGeneratedImpl ()
  {
   // Reports that this proxy class is generated.
   return true;
  }
 }
}
