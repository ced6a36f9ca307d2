/*
 * Binds a server-side persistent class to a client proxy over a Caché connection. It opens stored
 * instances by id, checks whether an id exists, deletes one id or the whole extent, and registers
 * and validates the class's runtime metadata. Every Open and OpenId overload runs the same steps:
 * it locks the connection, records this assembly on it, delegates to OpenProxyObj, and in finally
 * calls PostProcessing before releasing the lock. ExistsId, DeleteId and KillExtent pass
 * ServerClassName to CachePersistent helpers without taking that lock. The instance wrappers
 * forward to the static metadata methods.
 */
namespace DBAdressen.SD {
    public partial class Vertreter : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Takes the id as a byte array instead of a string, plus concurrency and timeout; the
        /// outcome is reported through status.
        /// </summary>
        public static Vertreter Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                // Locks on the connection object itself, so concurrent opens sharing one
                // connection run one at a time.
                System.Threading.Monitor.Enter((object) conn);
                // Sets this on the shared connection right before each open, inside the lock, so
                // another thread cannot change it between this assignment and OpenProxyObj.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Vertreter) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vertreter), out status)));
            }
            finally {
                // Runs whether OpenProxyObj returns or throws, and always before Monitor.Exit, so
                // PostProcessing still happens under the lock.
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object) conn);
            }
        }
        /// <summary>
        /// Same steps as Open, with a string id and concurrency but no timeout.
        /// </summary>
        public static Vertreter OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter((object) conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Vertreter) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vertreter), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object) conn);
            }
        }
        public static Vertreter OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter((object) conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Vertreter) (conn.OpenProxyObj(ServerClassName, id, typeof(Vertreter), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object) conn);
            }
        }
        /// <summary>
        /// This overload returns no status to the caller.
        /// </summary>
        public static Vertreter OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter((object) conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Vertreter) (conn.OpenProxyObj(ServerClassName, id, typeof(Vertreter))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object) conn);
            }
        }
        public static Vertreter OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter((object) conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((Vertreter) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vertreter), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit((object) conn);
            }
        }
        /// <summary>
        /// The result is nullable, so callers must handle a null answer as well as true and false.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes only the class name, so the delete covers every stored instance of
        /// ServerClassName, not a single id.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends without checking for duplicates, so two calls with the same list add the name
        /// twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Lets code holding a base-class reference reach the static version for this class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The all-properties list comes from the lazily built cache below rather than directly
            // from PropertyInfoColn.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // The first call copies PropertyInfoColn into a new list and stores it. Later calls
            // return that stored list, so it no longer follows later changes to PropertyInfoColn.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            else {
                AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
                return AllPropertiesInfoColn;
            }
        }
        public override string ClassServerName() {
            return ServerClassName;
        }
        /// <summary>
        /// Constant true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
