/*
 * Opens, checks, deletes and clears stored Lagerbew objects on a Caché server through the
 * CacheConnection client, and reports this class's metadata to that connection. Each Open and
 * OpenId overload locks the connection, sets GeneratedAssembly so the proxy type can be resolved,
 * asks OpenProxyObj for an object of the server class named by ServerClassName, and then calls
 * PostProcessing and unlocks. ExistsId, DeleteId and KillExtent pass the same class name to the
 * CachePersistent helpers. The wrapper overrides send instance calls on to the static metadata
 * routines.
 */
namespace DBFakturierung
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;




    public partial class Lagerbew : InterSystems.Data.CacheTypes.CachePersistent
    {
        
                
     	/// <summary>
     	/// Opens by binary id with a concurrency mode and reports the outcome through status. The
     	/// cast is to Lagerbew because typeof(Lagerbew) is the type passed to OpenProxyObj.
     	/// </summary>
     	public static  DBFakturierung.Lagerbew Open(InterSystems.Data.CacheClient.CacheConnection conn,  System.Byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
        	
            try
            {
	            // The connection object is the lock, so two threads that open through the same
	            // connection run one at a time.
	            System.Threading.Monitor.Enter(conn);
                // GeneratedAssembly is set on every call, inside the lock, so the assembly holding
                // Lagerbew is the one in place when OpenProxyObj runs.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            
                return (DBFakturierung.Lagerbew)conn.OpenProxyObj(DBFakturierung.Lagerbew.ServerClassName, id, concurrency, typeof(DBFakturierung.Lagerbew), out status);
                
            }
            finally
            {
            	
            	// The finally block runs after a return and after an exception. PostProcessing
            	// therefore runs while the lock is still held, and Exit comes only after it.
            	conn.PostProcessing();
            	System.Threading.Monitor.Exit(conn);
            }
        
        }
        
        /// <summary>
        /// Same as the concurrency overload, but no concurrency value is passed to OpenProxyObj.
        /// </summary>
        public static DBFakturierung.Lagerbew Open(InterSystems.Data.CacheClient.CacheConnection conn,  System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
        	try
        	{
	            System.Threading.Monitor.Enter(conn);
        	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBFakturierung.Lagerbew)conn.OpenProxyObj(DBFakturierung.Lagerbew.ServerClassName, id, typeof(DBFakturierung.Lagerbew), out status);
                
            }
            finally
            {
            	conn.PostProcessing();
            	System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// With no status out-parameter, the caller gets only the returned object from
        /// OpenProxyObj.
        /// </summary>
        public static DBFakturierung.Lagerbew Open(InterSystems.Data.CacheClient.CacheConnection conn,  System.Byte[] id)
        {
        
        
        	try
        	{
	            System.Threading.Monitor.Enter(conn);
        	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBFakturierung.Lagerbew)conn.OpenProxyObj(DBFakturierung.Lagerbew.ServerClassName, id, typeof(DBFakturierung.Lagerbew));
                
            }
            finally
            {
            	conn.PostProcessing();
            	System.Threading.Monitor.Exit(conn);
            }
        }
        
        
        /// <summary>
        /// Passes timeout through with concurrency, so the caller can give a time limit for the
        /// open.
        /// </summary>
        public static DBFakturierung.Lagerbew Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
        
            try
            {
	            System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBFakturierung.Lagerbew)conn.OpenProxyObj(DBFakturierung.Lagerbew.ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.Lagerbew), out status);
                
            }
            finally
            {
            	
            	conn.PostProcessing();
            	System.Threading.Monitor.Exit(conn);
            }
        
        }
        
        /// <summary>
        /// OpenId takes the id as a string, while Open takes the same arguments with the id as a
        /// byte array. Apart from that, locking, assembly setup and cleanup match Open.
        /// </summary>
        public static DBFakturierung.Lagerbew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
        	
            try
            {
	            System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            
                return (DBFakturierung.Lagerbew)conn.OpenProxyObj(DBFakturierung.Lagerbew.ServerClassName, id, concurrency, typeof(DBFakturierung.Lagerbew), out status);
                
            }
            finally
            {
            	
            	conn.PostProcessing();
            	System.Threading.Monitor.Exit(conn);
            }
        
        }
        
        public static DBFakturierung.Lagerbew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
        	try
        	{
	            System.Threading.Monitor.Enter(conn);
        	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBFakturierung.Lagerbew)conn.OpenProxyObj(DBFakturierung.Lagerbew.ServerClassName, id, typeof(DBFakturierung.Lagerbew), out status);
                
            }
            finally
            {
            	conn.PostProcessing();
            	System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static DBFakturierung.Lagerbew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
        
        
        	try
        	{
	            System.Threading.Monitor.Enter(conn);
        	    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBFakturierung.Lagerbew)conn.OpenProxyObj(DBFakturierung.Lagerbew.ServerClassName, id, typeof(DBFakturierung.Lagerbew));
                
            }
            finally
            {
            	conn.PostProcessing();
            	System.Threading.Monitor.Exit(conn);
            }
        }
        
        
        /// <summary>
        /// String-id form of the concurrency-and-timeout overload.
        /// </summary>
        public static DBFakturierung.Lagerbew OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
        
            try
            {
	            System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBFakturierung.Lagerbew)conn.OpenProxyObj(DBFakturierung.Lagerbew.ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.Lagerbew), out status);
                
            }
            finally
            {
            	
            	conn.PostProcessing();
            	System.Threading.Monitor.Exit(conn);
            }
        
        }
        
        
        
        
        /// <summary>
        /// The result is nullable, so a caller must handle null as well as true and false.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
			// Unlike the Open overloads, ExistsId, DeleteId and KillExtent take no lock on conn
			// and do not call PostProcessing.
			return CachePersistent.ExistsIdInternal(conn, DBFakturierung.Lagerbew.ServerClassName, id);
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Deletes the stored object by its string id and returns a CacheStatus rather than
            // throwing.
            return CachePersistent.DeleteIdInternal(conn, DBFakturierung.Lagerbew.ServerClassName, id);
        }
        
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // KillExtentInternal gets only the class name and no id, so the call covers the whole
            // extent of that server class.
            return CachePersistent.KillExtentInternal(conn, DBFakturierung.Lagerbew.ServerClassName);
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
              // Appends without checking for duplicates, so calling this twice with the same list
              // adds the class name twice.
              list.Add(  DBFakturierung.Lagerbew.ServerClassName );
        }
        
        /// <summary>
        /// Instance form of the static method, so code that holds only a CachePersistent reference
        /// can still reach this class's entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            	DBFakturierung.Lagerbew.AddToRuntimeMetaInfoClassList(list);    
        }
        
        public static void  ValidateRuntimeMetaInfo(CacheConnection conn)
        {
                // Gets from the connection the runtime definition of the server class and compares
                // it with the client-side data below.
                GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(DBFakturierung.Lagerbew.ServerClassName);

                // Passes the class checksum, declared properties, method and query checksum
                // tables, and the full property list to Validate.
                if (genRuntimeClassDef.Validate(DBFakturierung.Lagerbew.ClassCheckSum, DBFakturierung.Lagerbew.PropertyInfoColn, DBFakturierung.Lagerbew.CheckSumMethodDict, DBFakturierung.Lagerbew.CheckSumQueryDict, GetAllPropertiesInfoColn())) { } 
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            	DBFakturierung.Lagerbew.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
        /// list and stores it. Later calls return that same stored list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
             if (AllPropertiesInfoColn != null) {
                    return AllPropertiesInfoColn;
             } 
             // A new list is made from PropertyInfoColn, so adding to AllPropertiesInfoColn later
             // leaves PropertyInfoColn unchanged.
             AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            
            return AllPropertiesInfoColn;
                
        }
        
        
        /// <summary>
        /// Returns the same ServerClassName that every Open, Exists, Delete and metadata call above
        /// uses.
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
