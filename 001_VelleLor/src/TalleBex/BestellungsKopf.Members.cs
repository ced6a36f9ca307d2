/*
 * Gives a .NET proxy type static access to the server class named by ServerClassName: opening one
 * instance by byte-array or string id, checking whether an id exists, deleting one id or the whole
 * extent, and building a command for the extent query. Every Open and OpenId overload locks the
 * connection object, points its GeneratedAssembly at this assembly, asks OpenProxyObj for the
 * object, then runs PostProcessing and releases the lock in finally. Runtime metadata validation
 * sends a checksum and property, method and query tables to the server's class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
    public partial class BestellungsKopf : CachePersistent
    {
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The command is returned without being run; the caller executes it. The cast throws
            // InvalidCastException if conn is not a CacheADOConnection.
            CacheCommand cmdTemp = new CacheCommand("{ call TalleBex.BestellungsKopf_Extent}", (CacheADOConnection)conn);
            return cmdTemp;
        }

        public static BestellungsKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // Locking on conn keeps any other code that locks the same connection object from
                // changing GeneratedAssembly between its assignment and the OpenProxyObj call.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();                        
                // The concurrency value passes straight through. A null result casts to null,
                // while an object of another type throws InvalidCastException.
                return (BestellungsKopf)conn.OpenProxyObj(BestellungsKopf.ServerClassName, id, concurrency, typeof(BestellungsKopf), out status);
            }
            finally
            {
                // PostProcessing runs even when OpenProxyObj throws, and it runs before the lock
                // is released, so it is still serialized on conn.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same sequence as the overload above, but with no concurrency argument.
        /// </summary>
        public static BestellungsKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();                        
                return (BestellungsKopf)conn.OpenProxyObj(BestellungsKopf.ServerClassName, id, typeof(BestellungsKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload gives no status out-parameter, so the caller sees only the returned object
        /// or an exception.
        /// </summary>
        public static BestellungsKopf Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();                        
                return (BestellungsKopf)conn.OpenProxyObj(BestellungsKopf.ServerClassName, id, typeof(BestellungsKopf));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout, which passes straight through to OpenProxyObj next to concurrency.
        /// </summary>
        public static BestellungsKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();                        
                return (BestellungsKopf)conn.OpenProxyObj(BestellungsKopf.ServerClassName, id, concurrency, timeout, typeof(BestellungsKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The OpenId overloads take the id as a string and mirror the byte-array Open overloads
        /// one for one.
        /// </summary>
        public static BestellungsKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();                        
                return (BestellungsKopf)conn.OpenProxyObj(BestellungsKopf.ServerClassName, id, concurrency, typeof(BestellungsKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static BestellungsKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();                        
                return (BestellungsKopf)conn.OpenProxyObj(BestellungsKopf.ServerClassName, id, typeof(BestellungsKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static BestellungsKopf OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();                        
                return (BestellungsKopf)conn.OpenProxyObj(BestellungsKopf.ServerClassName, id, typeof(BestellungsKopf));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static BestellungsKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();                        
                return (BestellungsKopf)conn.OpenProxyObj(BestellungsKopf.ServerClassName, id, concurrency, timeout, typeof(BestellungsKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a nullable bool exactly as ExistsIdInternal gives it, so callers must handle
        /// null as well as true and false.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, BestellungsKopf.ServerClassName, id);
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, BestellungsKopf.ServerClassName, id);
        }

        /// <summary>
        /// Only the class name is passed, so the call acts on the whole extent rather than on any
        /// single id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, BestellungsKopf.ServerClassName);
        }

        /// <summary>
        /// The new modifier hides the base static method of the same name. The wrapper below lets
        /// code holding a base-typed reference reach it through virtual dispatch.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(BestellungsKopf.ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Passed as the first argument to classDef.Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const Int64 ClassCheckSum =   20841;

        /// <summary>
        /// This table and the two below are empty, so Validate receives no method, query or
        /// property entries from this class.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict = 
        new Dictionary<string,int>()
        {            
        };

        private static Dictionary<string,int> CheckSumQueryDict = 
        new Dictionary<string,int>()
        {            
        };

        private static List<PropertyInfo> PropertyInfoColn = 
        new List<PropertyInfo>()
        {
        };

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The server's class definition is looked up by the same ServerClassName used by the
            // open and delete helpers.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(BestellungsKopf.ServerClassName);
            if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {               
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call, the same list instance is returned, so any change a caller
            // makes to it shows up in later calls.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // A copy is made, so the cached list and PropertyInfoColn are separate lists that
            // start with the same elements, which is none here.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports the same server class name used by every static helper in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return(BestellungsKopf.ServerClassName);
        }

		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
    }
}
