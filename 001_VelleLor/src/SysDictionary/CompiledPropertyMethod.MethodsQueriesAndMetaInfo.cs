/*
 * Client-side proxy members for a server-side persistent class: an instance method call, an extent
 * query, Open/OpenId overloads, exists/delete/kill helpers, and runtime metadata registration and
 * validation. Each member that talks to the server locks the connection with Monitor, points
 * GeneratedAssembly at the executing assembly, does its call, then runs PostProcessing in a
 * finally before releasing the lock. The exists, delete and kill helpers pass ServerClassName to
 * inherited internal methods. Property metadata is copied lazily into a static cache that later
 * calls reuse.
 */
namespace SysDictionary {
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Collections.Generic;
    using System.Threading;
    using System.Reflection;
    
    
    public partial class CompiledPropertyMethod : CachePersistent {

        /// <summary>
        /// Invokes the server instance method of the same name on this object and returns the
        /// status produced by the server.
        /// </summary>
        public virtual CacheStatus parentSetObjectId(string newid) {
            try {
                // The connection object is the lock, so calls from other threads on the same
                // connection wait until this one has finished.
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature MethodSignature = Connection.GetMtdSignature();
                try {
                    // The return value is read below as a CacheStatusReturnValue, so the declared
                    // return type has to match.
                    MethodSignature.SetReturnType(Connection, 5);
                    MethodSignature.Add(newid, false);
                    RunMethodS("parentSetObjectId", MethodSignature);
                    return ((CacheStatusReturnValue)(MethodSignature.ReturnValue)).Value;
                } finally {
                    MethodSignature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Only builds the command for the server's Extent stored procedure; the caller must
        /// execute it on an open connection to read the rows.
        /// </summary>
        static public CacheCommand Extent(CacheConnection conn) {
            CacheCommand ExtentCmd = new CacheCommand("{ call %Dictionary.CompiledPropertyMethod_Extent}", conn);
            return ExtentCmd;
        }
        
        /// <summary>
        /// The byte[] overloads differ from the string OpenId overloads only in the id type;
        /// concurrency and timeout are passed through unchanged.
        /// </summary>
        static public CompiledPropertyMethod Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledPropertyMethod)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledPropertyMethod), out status)));
            } finally {
                // PostProcessing runs even when opening fails, and before the lock is released.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        static public CompiledPropertyMethod Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledPropertyMethod)(conn.OpenProxyObj(ServerClassName, id, typeof(CompiledPropertyMethod), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload takes no status out parameter, so the caller gets only the returned
        /// object.
        /// </summary>
        static public CompiledPropertyMethod Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledPropertyMethod)(conn.OpenProxyObj(ServerClassName, id, typeof(CompiledPropertyMethod))));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        static public CompiledPropertyMethod Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledPropertyMethod)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledPropertyMethod), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same locking and post-processing pattern as Open, but the id is a string.
        /// </summary>
        static public CompiledPropertyMethod OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledPropertyMethod)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledPropertyMethod), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        static public CompiledPropertyMethod OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledPropertyMethod)(conn.OpenProxyObj(ServerClassName, id, typeof(CompiledPropertyMethod), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        static public CompiledPropertyMethod OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledPropertyMethod)(conn.OpenProxyObj(ServerClassName, id, typeof(CompiledPropertyMethod))));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        static public CompiledPropertyMethod OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((CompiledPropertyMethod)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledPropertyMethod), out status)));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The result is nullable, copied unchanged from ExistsIdInternal.
        /// </summary>
        static public bool ? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        static public CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        static public CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Adds this class's server name each time it is called; List.Add allows duplicates, so two
        /// calls add it twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance hook that lets code holding only a base reference reach the static
        /// registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Gets the server's runtime class definition for ServerClassName and passes it this
        /// proxy's class checksum, property list, method and query checksum dictionaries, and full
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if ((genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// The first call copies PropertyInfoColn into AllPropertiesInfoColn; later calls return
        /// that same list. For example, if PropertyInfoColn holds three entries at the first call,
        /// the cache keeps those three even if PropertyInfoColn changes afterward.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Reports the server-side class name this proxy is bound to.
        /// </summary>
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
