/*
 * Static open, exists, delete and metadata members for a persistent proxy class tied to the server
 * class named by ServerClassName. Each OpenId overload locks the connection, sets its
 * GeneratedAssembly to the executing assembly, opens the object by id as a TblFuss, and then runs
 * PostProcessing and releases the lock in a finally block. ExistsId, DeleteId and KillExtent hand
 * ServerClassName to inherited internal helpers. The remaining members add the class name to
 * runtime metadata lists and check local checksums against the server definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;

namespace VelleLor.SD
{
    public partial class TblFuss: CachePersistent
    {
        public  new static TblFuss OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                // Locking on the connection object serializes its use across threads, and the
                // finally block releases the lock even when OpenProxyObj throws.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblFuss) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFuss), out status);
            }
            finally
            {
                // PostProcessing runs on both the success and the exception path, before the lock
                // is released.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above, but passes no concurrency value to OpenProxyObj.
        /// </summary>
        public new static TblFuss OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblFuss) conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This overload has no status out parameter, so the caller gets no CacheStatus back.
        /// </summary>
        public new static TblFuss OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblFuss) conn.OpenProxyObj(ServerClassName, id, typeof(TblFuss));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout argument alongside concurrency.
        /// </summary>
        public new static TblFuss OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblFuss) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFuss), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public new static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        public new static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        public new static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Adds only this class's server name and does not check the list for duplicates.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Lets code holding a base-class reference reach the static method through virtual
        /// dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server-side definition so its checksums and property list can be
            // compared with the ones held in this class.
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,GetAllPropertiesInfoColn()) == true)
            {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the list on first call as a copy of PropertyInfoColn and caches it, so later
        /// calls return that same list instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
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
