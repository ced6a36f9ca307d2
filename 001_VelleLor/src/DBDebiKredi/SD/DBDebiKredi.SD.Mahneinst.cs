/*
 * Exposes a persistent server class to .NET through a proxy type. Static calls open instances by
 * binary or string id, test whether an id exists, delete one id or the whole extent, build a
 * command for the extent procedure, and run one server class method. The class method and the Open
 * and OpenId overloads share one sequence: lock the connection, set its GeneratedAssembly, do the
 * server call, then run PostProcessing before unlocking. Threads sharing one connection therefore
 * cannot interleave those steps. The instance overrides route base-class hooks to the static
 * metadata members, which all key on ServerClassName.
 */
namespace DBDebiKredi.SD
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Reflection;
    using CacheDbProcedure = InterSystems.Data.CacheClient.CacheCommand;
    using CacheConnection = InterSystems.Data.CacheClient.CacheConnection;
    using CacheException = InterSystems.Data.CacheClient.CacheException;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    public partial class Mahneinst : CachePersistent
    {
        /// <summary>
        /// Calls the server class method of the same name with one string argument and returns its
        /// string result. The inner finally clears the signature and runs PostProcessing before the
        /// outer finally releases the lock, so cleanup still happens while the connection is held.
        /// </summary>
        public static string ZahlungenBisLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Enter sits before the try, so the Exit in the outer finally only runs once the lock
            // is actually held.
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    CacheObject.RunClassMethodS (conn, ServerClassName, "ZahlungenBisLogicalToDisplay", ms);
                    // The return expression is evaluated before the finally block runs, so
                    // ms.Clear cannot affect the string handed back.
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds the command for the extent stored procedure but does not execute it and takes no
        /// lock, so the caller runs it. The cast throws InvalidCastException when conn is not a
        /// CacheADOConnection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand ret = new CacheCommand("{ call DBDebiKredi_SD.Mahneinst_Extent}", (CacheADOConnection)conn);
            return ret;
        }

        /// <summary>
        /// Open overloads take the binary id; the variants differ only in the optional concurrency,
        /// timeout and status output passed to OpenProxyObj. The new modifier hides the base
        /// statics, so a call through Mahneinst uses this ServerClassName and this proxy type.
        /// </summary>
        public static new Mahneinst Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mahneinst) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mahneinst), out status);
            }
            finally
            {
                // PostProcessing comes before Exit so it still runs under the lock, including when
                // OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
    
        public static new Mahneinst Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mahneinst) conn.OpenProxyObj(ServerClassName, id, typeof(Mahneinst), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
    
        public static new Mahneinst Open(CacheConnection conn, byte[] id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mahneinst) conn.OpenProxyObj(ServerClassName, id, typeof(Mahneinst));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }


        public static new Mahneinst Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mahneinst) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mahneinst), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same sequence as the binary-id Open overloads, taking the id as a string instead.
        /// </summary>
        public static new Mahneinst OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mahneinst) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mahneinst), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
    
        public static new Mahneinst OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mahneinst) conn.OpenProxyObj(ServerClassName, id, typeof(Mahneinst), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
    
        public static new Mahneinst OpenId(CacheConnection conn, string id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mahneinst) conn.OpenProxyObj(ServerClassName, id, typeof(Mahneinst));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }


        public static new Mahneinst OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mahneinst) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mahneinst), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// ExistsId, DeleteId and KillExtent delegate to base helpers, passing ServerClassName so
        /// the helpers act on this class's server name.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
    
        public static new CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        public static new CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
    
        /// <summary>
        /// Appends the server name with no duplicate check, so calling this twice with one list
        /// adds it twice.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }
    
        /// <summary>
        /// Instance entry point that lets code holding only a base-class reference reach this
        /// class's static version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
    
    
        // Checks to see if the runtime class definitions match what's on the server.
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's class definition and compares it against this class's checksum,
            // property list, method and query checksum dictionaries and full property list.
            GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
                { }
    
        }
    
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
    
        /// <summary>
        /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
        /// list and caches it in AllPropertiesInfoColn. Later calls return that same list, so
        /// entries added to PropertyInfoColn afterwards do not appear in it.
        /// </summary>
        protected static new System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Lets instance code obtain the static ServerClassName through a virtual call.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }
}
