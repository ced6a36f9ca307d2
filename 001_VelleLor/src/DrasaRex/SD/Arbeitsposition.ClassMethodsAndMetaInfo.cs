/*
 * Opens, checks, deletes and clears instances of a server-side persistent class through a
 * CacheConnection, and hooks the class into runtime meta-info checks. Each Open and OpenId
 * overload locks the connection, points its GeneratedAssembly at this assembly, asks it for a
 * proxy cast to Arbeitsposition, then always runs PostProcessing and releases the lock. ExistsId,
 * DeleteId and KillExtent pass ServerClassName to CachePersistent static helpers. The meta-info
 * statics hide base members with new, and the override wrappers forward to them so base-typed
 * references reach this class's versions.
 */
namespace DrasaRex.SD
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    
    public partial class Arbeitsposition : CachePersistent
    {
        /// <summary>
        /// Opens by byte-array id. The cast turns a null proxy into null, but a proxy of another
        /// type throws InvalidCastException.
        /// </summary>
        public static Arbeitsposition Open(CacheConnection conn, byte[] id)
        {
            try
            {
                // Holding the lock keeps another thread from changing the connection's
                // GeneratedAssembly between the next two lines.
                Monitor.Enter(conn);
                // Reset before every open because it is shared connection state, and other
                // classes' opens on the same connection may set it too.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DrasaRex.SD.Arbeitsposition)(conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SD.Arbeitsposition))));
            }
            finally
            {
                // Runs whether the open succeeded or threw, and before the lock is released, so
                // post-processing is also serialized per connection.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Concurrency and timeout go unchanged to OpenProxyObj, and status comes back through the
        /// out parameter.
        /// </summary>
        public static Arbeitsposition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DrasaRex.SD.Arbeitsposition)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DrasaRex.SD.Arbeitsposition), out status)));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same locking pattern as Open, keyed by a string id instead of bytes.
        /// </summary>
        public static Arbeitsposition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DrasaRex.SD.Arbeitsposition)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DrasaRex.SD.Arbeitsposition), out status)));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static Arbeitsposition OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DrasaRex.SD.Arbeitsposition)(conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SD.Arbeitsposition), out status)));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static Arbeitsposition OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DrasaRex.SD.Arbeitsposition)(conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SD.Arbeitsposition))));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static Arbeitsposition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DrasaRex.SD.Arbeitsposition)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DrasaRex.SD.Arbeitsposition), out status)));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the helper's nullable result unchanged, without taking the connection lock.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes only the class name and no id, so it targets the class as a whole rather than one
        /// object.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Adds only this class's name, because the hidden base method is not called.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Lets code holding a base-typed reference reach this class's static through virtual
        /// dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Compares the connection's runtime definition against the checksums, property list
            // and method and query dictionaries held by this class.
            GenRuntimeClassDef generatedClass = conn.GetGenRuntimeClassDef(ServerClassName);
            if (generatedClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Copies PropertyInfoColn on first call and caches the copy, so later calls return the
        /// same list object and caller changes to it persist.
        /// </summary>
        protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        
        /// <summary>
        /// Instance access to the static ServerClassName for callers that only hold a
        /// CachePersistent.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
