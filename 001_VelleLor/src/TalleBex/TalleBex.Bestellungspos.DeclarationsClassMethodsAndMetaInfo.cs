/*
 * Opens proxy objects of this persistent class over a CacheConnection by byte or string id,
 * optionally with concurrency and timeout, and checks, deletes or clears stored instances through
 * CachePersistent helpers keyed by the class's server name. Each open variant locks the
 * connection, points its GeneratedAssembly at the executing assembly and calls PostProcessing in a
 * finally block, so that cleanup runs even when opening throws. The metadata methods register the
 * server class name in a runtime list and validate the connection's runtime class definition
 * against the checksum and collections held in the static fields. The wrapper overrides send
 * instance calls to the matching static methods.
 */
namespace TalleBex {
  using System;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using System.Reflection;
  using System.Collections.Generic;
  public partial class Bestellungspos: CachePersistent {
    /// <summary>
    /// Passed to Validate with the property list and the method and query checksum dictionaries.
    /// </summary>
    public const long ClassCheckSum = 20841;
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;

    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    #region Constructor Methods
    /// <summary>
    /// The lock is held across setting GeneratedAssembly, opening and PostProcessing, so another
    /// thread using the same connection cannot change the assembly between these steps.
    /// </summary>
    public static TalleBex.Bestellungspos Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (TalleBex.Bestellungspos)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungspos), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    public static TalleBex.Bestellungspos Open(CacheConnection conn, byte[] id) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (TalleBex.Bestellungspos)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungspos));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Concurrency and timeout are passed to OpenProxyObj unchanged; the status comes back through
    /// the out parameter.
    /// </summary>
    public static TalleBex.Bestellungspos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (TalleBex.Bestellungspos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellungspos), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern as the byte-id overloads, but the id is a string.
    /// </summary>
    public static TalleBex.Bestellungspos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (TalleBex.Bestellungspos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellungspos), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    public static TalleBex.Bestellungspos OpenId(CacheConnection conn, string id, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (TalleBex.Bestellungspos)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungspos), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    public static TalleBex.Bestellungspos OpenId(CacheConnection conn, string id) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (TalleBex.Bestellungspos)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungspos));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }

    public static TalleBex.Bestellungspos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      lock(conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (TalleBex.Bestellungspos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellungspos),  out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region Exists/Delete/KillExtent
	/// <summary>
	/// The nullable result of ExistsIdInternal is returned as is.
	/// </summary>
	public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Takes no id and acts on the whole class by its server name, unlike DeleteId.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    #endregion

    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// The runtime definition is looked up by server class name, and Validate receives both
    /// PropertyInfoColn and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the full list once as a copy of PropertyInfoColn and returns the same cached instance
    /// on later calls; PropertyInfoColn must be non-null on the first call, or the List constructor
    /// throws ArgumentNullException.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName() {
      return ServerClassName;
    }

    /// <summary>
    /// Always true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}
