/*
 * Binds Auftragspos to its server-side class through a CacheConnection. The Open and OpenId
 * overloads fetch a proxy object by a byte-array or string id. ExistsId, DeleteId and KillExtent
 * forward to base-class helpers with the server class name. Each Open variant holds the
 * connection's monitor for the whole call and runs PostProcessing before releasing it. Validation
 * checks ClassCheckSum, the property lists and the checksum dictionaries against the runtime class
 * definition, and instance wrapper overrides forward to the static members.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System;

namespace DBFakturierung

{
    public partial class Auftragspos : CachePersistent
    {
        /// <summary>
        /// Passed to the runtime class definition's Validate call, together with the property lists
        /// and checksum dictionaries.
        /// </summary>
        public const  long  ClassCheckSum = (long) 20841;


        /// <summary>
        /// Method and query checksums keyed by name, handed to Validate alongside ClassCheckSum.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        static Dictionary<string, int> CheckSumQueryDict ;

        /// <summary>
        /// PropertyInfoColn goes to Validate directly, while AllPropertiesInfoColn holds the copy
        /// that GetAllPropertiesInfoColn builds on first use.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        static List<PropertyInfo> AllPropertiesInfoColn;

        public static  Auftragspos Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {   
                     // The connection object itself is the lock, so other calls that also lock on
                     // it wait until this open finishes. PostProcessing runs inside the lock and
                     // before Exit, even when OpenProxyObj throws.
                     try {
             System.Threading.Monitor.Enter((System.Object)conn);
             // Sets the connection's assembly to the one holding this class before the proxy is
             // opened. Every Open and OpenId overload repeats this step.
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             return (Auftragspos)conn.OpenProxyObj(ServerClassName, id, typeof(Auftragspos), out status);
             } finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit((System.Object)conn);
             }
    
        }

        /// <summary>
        /// Same as the first overload but without the status out parameter.
        /// </summary>
        public static  Auftragspos Open(CacheConnection conn, byte[] id)
        {   
                     try {
             System.Threading.Monitor.Enter((System.Object)conn);
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             return (Auftragspos)conn.OpenProxyObj(ServerClassName, id, typeof(Auftragspos));
             } finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit((System.Object)conn);
             }
    
        }
    
        /// <summary>
        /// Passes concurrency and timeout through to OpenProxyObj unchanged.
        /// </summary>
        public static  Auftragspos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
                     try {
             System.Threading.Monitor.Enter((System.Object)conn);
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             return (Auftragspos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Auftragspos), out status);
             } finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit((System.Object)conn);
             }
    
        }

        /// <summary>
        /// The OpenId overloads mirror Open but take the id as a string rather than bytes.
        /// </summary>
        public static  Auftragspos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {   
                     try {
             System.Threading.Monitor.Enter((System.Object)conn);
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             return (Auftragspos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Auftragspos), out status);
             } finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit((System.Object)conn);
             }
    
        }

        public static  Auftragspos OpenId(CacheConnection conn, string id, out CacheStatus status)
        {   
                     try {
             System.Threading.Monitor.Enter((System.Object)conn);
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             return (Auftragspos)conn.OpenProxyObj(ServerClassName, id, typeof(Auftragspos), out status);
             } finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit((System.Object)conn);
             }
    
        }

        public static  Auftragspos OpenId(CacheConnection conn, string id)
        {   
                     try {
             System.Threading.Monitor.Enter((System.Object)conn);
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             return (Auftragspos)conn.OpenProxyObj(ServerClassName, id, typeof(Auftragspos));
             } finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit((System.Object)conn);
             }
    
        }
    
        public static  Auftragspos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
                     try {
             System.Threading.Monitor.Enter((System.Object)conn);
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             return (Auftragspos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Auftragspos), out status);
             } finally {
             conn.PostProcessing();
             System.Threading.Monitor.Exit((System.Object)conn);
             }
    
        }
    

        
        /// <summary>
        /// Returns the base helper's nullable result as is, with no null handling here.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
    
        public static CacheStatus DeleteId(CacheConnection conn, string id) 
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
    
        /// <summary>
        /// No id is passed, only the server class name.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) 
        {
            return KillExtentInternal(conn, ServerClassName);
        }
    

        /// <summary>
        /// Appends without checking for duplicates, so two calls add the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) { 
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Lets code holding a CachePersistent reference reach the static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { // just call static method
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);

            // The last argument is the full list, built here on first use if
            // GetAllPropertiesInfoColn has not run before.
            Boolean rebuildClass = cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());

            if (rebuildClass==true) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        { // just call static method
           ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// Builds the list once and returns the same instance afterwards, so every caller shares
        /// one list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) {
               return AllPropertiesInfoColn;
            }

            // The List constructor copies the elements, so later changes to PropertyInfoColn don't
            // appear here; it throws ArgumentNullException if PropertyInfoColn is null.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn); 
           
            return AllPropertiesInfoColn;
        }
            
        public override string ClassServerName() {  //default class name
            return ServerClassName;
        }

        // overrideable
        public override bool IsClassGeneratedImpl() {
            // Returns a constant, without reading any instance state.
            return true;
        }

    }
}
