/*
 * Opens, checks and deletes stored Bestellungspos objects on a server through a CacheConnection.
 * The Open and OpenId overloads take a byte[] or string id, optionally with concurrency and
 * timeout, and return a typed proxy. ExistsId, DeleteId and KillExtent pass ServerClassName
 * straight to static CachePersistent helpers. Every Open path locks the connection, sets its
 * GeneratedAssembly to the executing assembly, and calls PostProcessing before unlocking.
 * ValidateRuntimeMetaInfo hands ClassCheckSum and the static property and checksum collections to
 * the connection's runtime class definition for comparison.
 */
namespace GarlaRio {
    using System;
    using System.Threading;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    /// <summary>
    /// <B><EM>Persistent Cache class:
    /// GarlaRio.Bestellungspos</EM></B><br/>
    /// </summary>
    public partial class Bestellungspos : CachePersistent {
        
        /// <summary>
        /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, alongside the
        /// property list and the two checksum maps below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Method checksum map handed unchanged to Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Query checksum map handed unchanged to Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Copied by GetAllPropertiesInfoColn on its first call, so it must be non-null by then, or
        /// the List copy constructor throws ArgumentNullException.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Cache filled lazily by GetAllPropertiesInfoColn and reused on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        public static Bestellungspos Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                // Locking on conn serializes all opens that share this connection object. The
                // finally block releases the lock even when OpenProxyObj throws, and
                // PostProcessing always runs first.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The object from OpenProxyObj is cast to Bestellungspos, so an object of an
                // incompatible type fails here with InvalidCastException.
                return ((Bestellungspos)(conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungspos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static Bestellungspos Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Bestellungspos)(conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungspos))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Concurrency and timeout are forwarded unchanged to OpenProxyObj, and the outcome is
        /// reported through status.
        /// </summary>
        public static Bestellungspos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Bestellungspos)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellungspos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload forwards a concurrency value but no timeout.
        /// </summary>
        public static Bestellungspos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Bestellungspos)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellungspos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static Bestellungspos OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Bestellungspos)(conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungspos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static Bestellungspos OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Bestellungspos)(conn.OpenProxyObj(ServerClassName, id, typeof(Bestellungspos))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static Bestellungspos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Bestellungspos)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellungspos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The nullable result from ExistsIdInternal is returned as is, with no mapping of null to
        /// false.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            bool? returnValue;
            returnValue = CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
            return returnValue;
        }
        
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            CacheStatus returnValue;
            returnValue = CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike DeleteId, this takes no id and passes only the connection and ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            CacheStatus returnValue;
            returnValue = CachePersistent.KillExtentInternal(conn, ServerClassName);
            return returnValue;
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Forwards the instance call to the static method, so a caller holding only the base type
        /// still adds this class's name to the list.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genRTCD = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated here, so the lazy cache is built on the first
            // validation if it does not exist yet. The returned flag only selects the empty branch
            // below, so a true result changes nothing in this method.
            bool recompile = genRTCD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (recompile) {
                // No methods with argument defaults, so no refProxy code necessary.
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// <B><EM>GetAllPropertiesInfoColn</EM></B><br/>
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // On the first call, PropertyInfoColn is copied into a new list. Later calls return
            // that same list, so items added to PropertyInfoColn afterwards never appear in it.
            if ((AllPropertiesInfoColn == null)) {
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            }
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// This is a generated  method contains the persistent class name.
        /// </summary>
        public override String ClassServerName() {
            // Returns the same ServerClassName that the Open, ExistsId, DeleteId and KillExtent
            // calls pass to the connection.
            return ServerClassName;
        }
        
        /// <summary>
        /// This is a generated method which is used to figure out whether an
        /// object is a subclass of a generated class or not.
        /// </summary>
        public override Boolean IsClassGeneratedImpl() {
            // Returns the constant true for every instance of this class.
            return true;
        }
    }
}
