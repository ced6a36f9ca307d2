/*
 * Lets .NET code call server-side methods of the class named by ServerClassName, open stored
 * instances as Mitarbeiter proxies, and check, delete or clear stored ids over a CacheConnection.
 * Each remote call and each opener holds the connection's monitor for the whole round trip, sets
 * conn.GeneratedAssembly to this assembly, and ends with conn.PostProcessing in a finally block,
 * so threads sharing one connection take turns. The method wrappers fill a signature taken from
 * the connection, run the call by name and unwrap a typed return value. The metadata checks
 * compare the server's runtime class definition against ClassCheckSum and the static collections
 * below.
 */
#pragma warning disable 1591
namespace DBCore
{
    using System.Collections.Generic;   
    using System.Reflection;
    using System.Threading;

    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using Typhon = InterSystems.Data.CacheClient.ObjBind;
    using Cache = InterSystems.Data.CacheTypes;
    
    public partial class Mitarbeiter : CachePersistent
    {
        //This checksum is used by the marshaling layer to verify that the current class structure is as expected.
        
        public const long ClassCheckSum = 20841L; 
        /// <summary>
        /// These four static collections belong to the type, not to an instance, so every thread
        /// and every connection reads the same copies.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// PropertyInfoColn is the list that GetAllPropertiesInfoColn copies on first request.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        // methods

        public static string ZuHandenLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            // Locks on the connection object itself, the same monitor the Open overloads take with
            // Monitor.Enter, so one thread's signature fill, remote call and PostProcessing cannot
            // interleave with another's on the same connection.
            lock(conn)
            {
                // Assigned on every call while the lock is held, so another wrapper working on
                // this connection cannot change it between this assignment and the remote call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cmdSig = conn.GetMtdSignature();
                try
                { 
                // Declares a string return type and then appends _argument1 as the only argument.
                // The name string on the next line is resolved on the server at runtime, so it
                // must match the server method exactly.
                cmdSig.SetReturnType(conn,(int)ClientTypeId.tString);            cmdSig.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ZuHandenLogicalToDisplay",cmdSig);
            // The cast must agree with the return type declared above: tString yields a
            // CacheStringReturnValue, and any other type would throw InvalidCastException here.
            return ((Cache.CacheStringReturnValue)cmdSig.ReturnValue).Value;
        
         }
            finally
        {
            // Runs whether the call returns or throws. It clears the signature so no argument or
            // return value stays in it, and then lets the connection finish its post-call
            // handling, still inside the lock.
            cmdSig.Clear();
            conn.PostProcessing();
        }
            
            }
            
        }
    public static string ZusatzDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cmdSig = conn.GetMtdSignature();
                try
                { 
                cmdSig.SetReturnType(conn,(int)ClientTypeId.tString);            cmdSig.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzDisplayToLogical",cmdSig);
            return ((Cache.CacheStringReturnValue)cmdSig.ReturnValue).Value;
        
         }
            finally
        {
            cmdSig.Clear();
            conn.PostProcessing();
        }
            
            }
            
        }
    public static CacheStatus ZusatzIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cmdSig = conn.GetMtdSignature();
                try
                { 
                // Unlike the string wrappers, this one declares tStatus, so the result is read
                // back as a CacheStatusReturnValue and handed to the caller as a CacheStatus.
                cmdSig.SetReturnType(conn,(int)ClientTypeId.tStatus);            cmdSig.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzIsValid",cmdSig);
            return ((Cache.CacheStatusReturnValue)cmdSig.ReturnValue).Value;
        
         }
            finally
        {
            cmdSig.Clear();
            conn.PostProcessing();
        }
            
            }
            
        }
    public static string ZusatzLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cmdSig = conn.GetMtdSignature();
                try
                { 
                cmdSig.SetReturnType(conn,(int)ClientTypeId.tString);            cmdSig.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzLogicalToDisplay",cmdSig);
            return ((Cache.CacheStringReturnValue)cmdSig.ReturnValue).Value;
        
         }
            finally
        {
            cmdSig.Clear();
            conn.PostProcessing();
        }
            
            }
            
        }    // queries

        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the stored procedure call and takes no lock. The caller executes the
            // returned command and owns it afterwards.
            CacheCommand cmd = new CacheCommand("{ call DBCore.Mitarbeiter_Extent}",conn);
            return cmd;
        }
        // openers

        public static Mitarbeiter
            Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Monitor.Enter and Exit take the same lock as the lock statements above.
            // PostProcessing is called before Exit, so it also runs while the lock is held, on
            // both success and exception.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mitarbeiter)conn.OpenProxyObj(ServerClassName, id, concurrency,typeof(Mitarbeiter), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above but without a concurrency argument, so OpenProxyObj applies
        /// its own default.
        /// </summary>
        public static Mitarbeiter Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mitarbeiter)conn.OpenProxyObj(ServerClassName, id,typeof(Mitarbeiter), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// No status out parameter, so any failure surfaces however OpenProxyObj reports it, not
        /// through a CacheStatus.
        /// </summary>
        public static Mitarbeiter Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mitarbeiter)conn.OpenProxyObj(ServerClassName, id,typeof(Mitarbeiter));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Forwards both concurrency and timeout unchanged, with timeout following concurrency in
        /// the call.
        /// </summary>
        public static Mitarbeiter Open(CacheConnection conn,byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mitarbeiter)conn.OpenProxyObj(ServerClassName,
                    id, concurrency,timeout, typeof(Mitarbeiter),out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The OpenId overloads mirror the Open overloads one for one but take the id as a string
        /// instead of a byte array.
        /// </summary>
        public static Mitarbeiter OpenId(CacheConnection conn,string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mitarbeiter)conn.OpenProxyObj(ServerClassName, id, concurrency,typeof(Mitarbeiter), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        public static Mitarbeiter OpenId(CacheConnection conn,string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mitarbeiter)conn.OpenProxyObj(ServerClassName, id,typeof(Mitarbeiter), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        public static Mitarbeiter OpenId(CacheConnection conn,string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mitarbeiter)conn.OpenProxyObj(ServerClassName, id, typeof(Mitarbeiter));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        public static Mitarbeiter OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Mitarbeiter)conn.OpenProxyObj(ServerClassName,
                    id, concurrency, timeout,typeof(Mitarbeiter), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        // class methods

        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // The result is nullable, so callers must handle null as well as true and false. No
            // lock is taken here; the base helper receives this class's server name.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Like ExistsId and DeleteId, this forwards to a base helper with ServerClassName and
        /// returns its status unchanged.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);      
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // List.Add does not check for duplicates, so calling this twice with the same list
            // adds the name twice.
            list.Add(ServerClassName);      
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Gives base-class code, which holds only an instance, a virtual route to the static
            // method.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            Typhon.MetaInfo.GenRuntimeClassDef classDef =
                conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate compares the server's class definition against the checksum constant and
            // the static collections. The full property list is built lazily by
            // GetAllPropertiesInfoColn when this argument is evaluated.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, 
                            CheckSumMethodDict, CheckSumQueryDict,
                            GetAllPropertiesInfoColn()))
            {
            }
     
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> 
            GetAllPropertiesInfoColn()
        {
            // After the first call the cached list is returned, so later changes to
            // PropertyInfoColn are not reflected in it.
            if (AllPropertiesInfoColn != null)
            {
               return AllPropertiesInfoColn;
            }
            
            // Copies PropertyInfoColn into a new list, so additions to the copy leave the source
            // untouched. The List constructor throws ArgumentNullException if PropertyInfoColn is
            // still null at this point.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            
            return AllPropertiesInfoColn;    
        }

    public override string ClassServerName()
    {
    // Returns the static ServerClassName, so base-class code can obtain the server name through an
    // instance.
    return ServerClassName;
    }
    
    
    public override bool IsClassGeneratedImpl()
    {
    // Always true for this class, whatever the instance state.
    return true;
    }

    }       
}
#pragma warning restore 1591
