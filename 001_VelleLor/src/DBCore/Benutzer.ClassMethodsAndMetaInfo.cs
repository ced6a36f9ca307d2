/*
 * Static entry points and runtime metadata hooks for the Benutzer proxy over a CacheConnection.
 * Every Open and OpenId overload follows one pattern: lock the connection, point it at this
 * assembly, ask OpenProxyObj for an object of the server class named by ServerClassName, and cast
 * the result to Benutzer. Whether the open succeeds or throws, the finally block calls
 * PostProcessing and then releases the lock. Existence checks, deletes and extent kills hand the
 * server class name to inherited internal helpers. The metadata part registers that class name in
 * a caller's list and validates the server's runtime class definition against this proxy's
 * checksum and property tables.
 */
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

/*
This class proxies the underlying Cache class 'DBCore.Benutzer'.
*/
namespace DBCore
{
    public partial class Benutzer : CachePersistent {

        /// <summary>
        /// Opens by binary id with a concurrency setting, reporting the outcome through status; the
        /// other overloads below differ only in id type, timeout and whether a status is returned.
        /// </summary>
        public static Benutzer Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try {
                // Locking on the connection object keeps GeneratedAssembly, the open and
                // PostProcessing together as one step against any other code that locks the same
                // connection.
                System.Threading.Monitor.Enter(conn); 
                // The connection is pointed at the assembly that holds this proxy type before the
                // open call is made.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // A null result passes through the cast, but a non-null object that is not a
                // Benutzer raises InvalidCastException, and the finally block still runs.
                return (Benutzer) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Benutzer), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        public static Benutzer Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Benutzer) conn.OpenProxyObj(ServerClassName, id, typeof(Benutzer), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        public static Benutzer Open(CacheConnection conn, byte[] id)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Benutzer) conn.OpenProxyObj(ServerClassName, id, typeof(Benutzer));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// Same as the concurrency overload, with a timeout passed along as well.
        /// </summary>
        public static Benutzer Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Benutzer) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Benutzer), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// OpenId takes the id as a string rather than bytes, and otherwise keeps the same lock,
        /// open and cleanup order as Open.
        /// </summary>
        public static Benutzer OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Benutzer) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Benutzer), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        public static Benutzer OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Benutzer) conn.OpenProxyObj(ServerClassName, id, typeof(Benutzer), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        public static Benutzer OpenId(CacheConnection conn, string id)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Benutzer) conn.OpenProxyObj(ServerClassName, id, typeof(Benutzer));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        public static Benutzer OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn); 
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Benutzer) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Benutzer), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// The nullable bool lets the inherited helper return a third value besides true and false.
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
        /// Each call appends one entry, so calling it twice with the same list leaves a duplicate
        /// name.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Code that holds only a base-typed reference can reach the static registration through
        /// this override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The server's generated runtime definition is fetched by class name and compared
            // against this proxy's checksum, property list, method and query checksum tables, and
            // full property list.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { };
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
        /// return that same instance, so changes made to PropertyInfoColn afterwards are not picked
        /// up.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() { return ServerClassName; }

        /// <summary>
        /// Constant true for this proxy type, with no check made against the connection.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
             return true;
        }
    }
}
