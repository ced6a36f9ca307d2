/*
 * Opens server-side stored objects of the class named by ServerClassName as typed GebDetail
 * proxies over a CacheConnection. It also tests, deletes and clears stored instances, and
 * registers and checks runtime metadata. Every open overload locks the connection and sets its
 * GeneratedAssembly to this assembly before calling OpenProxyObj. PostProcessing then runs in a
 * finally block, so it runs even when the open throws. ExistsId, DeleteId and KillExtent hand off
 * to CachePersistent helpers without taking the lock.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace TalleBex {
    public  partial
    class GebDetail : InterSystems.Data.CacheTypes.CachePersistent {
        static
        public GebDetail Open(CacheConnection conn, Byte[] id) {
            // Holding the lock across the assignment, the open and PostProcessing keeps them one
            // step with respect to other callers that also lock this connection.
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The proxy is requested as typeof(GebDetail), which is what makes the cast to
                    // GebDetail line up with the returned object.
                    return (GebDetail)conn.OpenProxyObj(ServerClassName, id, typeof(GebDetail));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the plain overload, this form passes concurrency and timeout to the server and
        /// reports the outcome through status.
        /// </summary>
        static
        public GebDetail Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GebDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GebDetail), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The OpenId overloads take a string id, while the Open overloads take a byte array; both
        /// forward to the matching OpenProxyObj overload.
        /// </summary>
        static
        public GebDetail OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GebDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GebDetail), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        static
        public GebDetail OpenId(CacheConnection conn, String id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GebDetail)conn.OpenProxyObj(ServerClassName, id, typeof(GebDetail), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        static
        public GebDetail OpenId(CacheConnection conn, String id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GebDetail)conn.OpenProxyObj(ServerClassName, id, typeof(GebDetail));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        static
        public GebDetail OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (GebDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GebDetail), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The nullable result comes straight from ExistsIdInternal, so callers must handle null as
        /// well as true and false.
        /// </summary>
        static
        public bool? ExistsId(CacheConnection conn, String id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        static
        public CacheStatus DeleteId(CacheConnection conn, String id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// KillExtent acts on the whole extent of ServerClassName, not on a single id.
        /// </summary>
        static
        public CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends exactly one entry with no duplicate check, so two calls add the class name
        /// twice.
        /// </summary>
        static
        public void AddToRuntimeMetaInfoClassList(List<String> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// These instance overrides let base-class code holding any object reach this class's
        /// static metadata members.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            GebDetail.AddToRuntimeMetaInfoClassList(list);
        }
        static
        public void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validation compares the class checksum and the property, method and query info
            // against the server definition; the boolean result leads to no action here.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            GebDetail.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds a copy of PropertyInfoColn on the first call and returns that same cached list
        /// afterwards, so later changes to PropertyInfoColn are not reflected.
        /// </summary>
        static
        protected List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            return GebDetail.ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    } //public  partial class GebDetail 

} //namespace TalleBex
