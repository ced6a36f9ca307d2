/*
 * Binds a server-side persistent class to a client proxy type through a database connection. The
 * static Open and OpenId overloads lock the connection object with Monitor, set the connection's
 * GeneratedAssembly to the executing assembly, and open a proxy by server class name and id. On
 * the way out they always run PostProcessing and release the lock. ExistsId, DeleteId and
 * KillExtent pass the server class name to base-class helpers. The metadata methods let the
 * connection collect class names and validate this proxy's checksum and property lists against the
 * server's class definition.
 */
namespace VelleLor {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

    public partial class AuftrStrg : CachePersistent
    {
        /// <summary>
        /// Checksum given to the runtime class definition in ValidateRuntimeMetaInfo, so the server
        /// class can be compared with this proxy.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Cache filled lazily by GetAllPropertiesInfoColn; null until its first call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Opens by a binary id and reports the outcome in status. The overloads differ only in id
        /// type, whether status is returned, and whether concurrency and timeout are passed
        /// through.
        /// </summary>
        public static AuftrStrg Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try 
            {
                // Locking the connection keeps one thread at a time in the set-assembly, open,
                // post-process sequence, since GeneratedAssembly is state on the shared
                // connection.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrStrg), out status);
            }
            finally
            {
                // Being in finally, post-processing runs before the lock is released even when the
                // open throws.
                conn.PostProcessing();
                // Release any locks which were taken for the internal work done just above.
                Monitor.Exit(conn);
            }
        }

        public static AuftrStrg Open(CacheConnection conn, byte[] id)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrStrg));
            }
            finally
            {
                conn.PostProcessing();
                // Release any locks which were taken for the internal work done just above.
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Concurrency and timeout are handed to OpenProxyObj unchanged.
        /// </summary>
        public static AuftrStrg Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftrStrg), out status);
            }
            finally
            {
                conn.PostProcessing();
                // Release any locks which were taken for the internal work done just above.
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes the id as a string rather than a byte array; otherwise the lock, open,
        /// post-process sequence is the same.
        /// </summary>
        public static AuftrStrg OpenId(CacheConnection conn, string id, Int32 concurrency, out CacheStatus status)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftrStrg), out status);
            }
            finally
            {
                conn.PostProcessing();
                // Release any locks which were taken for the internal work done just above.
                Monitor.Exit(conn);
            }
        }


        public static AuftrStrg OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrStrg), out status);
            }
            finally
            {
                conn.PostProcessing();
                // Release any locks which were taken for the internal work done just above.
                Monitor.Exit(conn);
            }
        }

        public static AuftrStrg OpenId(CacheConnection conn, string id)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, typeof(AuftrStrg));
            }
            finally
            {
                conn.PostProcessing();
                // Release any locks which were taken for the internal work done just above.
                Monitor.Exit(conn);
            }
        }

        public static AuftrStrg OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            try 
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AuftrStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftrStrg), out status);
            }
            finally
            {
                conn.PostProcessing();
                // Release any locks which were taken for the internal work done just above.
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The nullable result comes straight from the base helper, and no connection lock is taken
        /// here, unlike in the Open methods.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Unlike DeleteId this takes no id; the base helper is given only ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends without checking for duplicates, so two calls with the same list add the name
        /// twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance wrapper so code holding a base-class reference can reach the static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef theClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the checksum, the declared property list, the method and query
            // checksum dictionaries and the full property list.
            if (theClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
        /// return that same list. As a result, changes to PropertyInfoColn made after the first
        /// call are not seen.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        public override String ClassServerName()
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

    }

}
