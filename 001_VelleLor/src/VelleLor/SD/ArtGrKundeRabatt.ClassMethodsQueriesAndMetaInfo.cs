/*
 * This is the static API of ArtGrKundeRabatt. It has wrappers for the server class methods
 * %ComposeOid, %DeleteExtent, %IsA and %SaveIndices, a CacheCommand for the Extent query, and Open
 * and OpenId overloads that return client objects. ExistsId, DeleteId and KillExtent hand off to
 * base-class helpers. It also has metadata hooks that register and validate the class against the
 * tables filled in the static constructor. Every server call holds the connection's lock from the
 * moment it sets GeneratedAssembly until PostProcessing has run. Calls on the same connection
 * therefore never interleave their signature setup, execution and cleanup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VelleLor.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        /// <summary>
        /// Passes id to %ComposeOid with the return type tVoid, so the caller gets no value back
        /// from this call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // The lock keeps other threads from changing GeneratedAssembly, or from using the
            // connection, between this call's setup and its PostProcessing.
            lock (conn)                
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature collects the return type and the arguments, and RunClassMethodS
                // reads from it and fills it. It is cleared in finally so that each call starts
                // from an empty signature.
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tVoid);
                    args.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// deletecount and instancecount go both ways. Their current values are sent, and after the
        /// call the server's values are copied back into the ref parameters before the status is
        /// returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {            
            lock (conn)                
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    // The order of the Add calls fixes the positions: concurrency is Arguments[0],
                    // deletecount is [1] and instancecount is [2]. This is why the read-back below
                    // uses indices 1 and 2.
                    args.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as the arguments whose
                    // values are read back after the call.
                    args.Add((String)deletecount, true);
                    args.Add((String)instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Works like the four-argument overload, with pInitializeExtent appended as Arguments[3].
        /// That argument is send-only, so indices 1 and 2 still hold the two counts.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)                
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    args.Add((String)deletecount, true);
                    args.Add((String)instancecount, true);
                    args.Add(pInitializeExtent, false);


                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the integer answer from %IsA for isclass as long?, as it comes, without turning
        /// it into a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)                
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four %SaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they add. An argument left out is simply not sent. This one sends no
        /// arguments at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)                
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)                
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId and then pEndId, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)                
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is added third, after the two id bounds, as a nullable bool.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)                
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    args.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }


        
        /// <summary> Get an SQL cursor containing rows from ArtGrKundeRabatt_Extent</summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The command only holds the call text for the stored query
            // VelleLor_SD.ArtGrKundeRabatt_Extent. Nothing runs until the caller executes it. A
            // new command is created on every call.
            CacheCommand rsContainer = new CacheCommand("{ call VelleLor_SD.ArtGrKundeRabatt_Extent}", conn);
            return rsContainer;
        }
    /// <summary> Open an instance of this class. </summary>
    public static ArtGrKundeRabatt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            System.Object obj;
            try
            {
                // Monitor.Enter and Monitor.Exit do the same job as lock in the other methods. The
                // finally block runs PostProcessing before the monitor is released.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj builds a client object of type ArtGrKundeRabatt for the binary id.
                // concurrency is passed as given, and status receives the outcome the server
                // reports.
                obj = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.ArtGrKundeRabatt), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            // A null result is returned as null, so callers check for null, and check status where
            // the overload provides it, before they use the object.
            return (obj == null ? null : (ArtGrKundeRabatt)obj);
        }

        /// <summary> Open an instance of this class. </summary>
        public static ArtGrKundeRabatt Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            System.Object obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This overload sends no concurrency value and still reports the outcome through
                // status.
                obj = conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.ArtGrKundeRabatt), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return (obj == null ? null : (ArtGrKundeRabatt)obj);
        }

        /// <summary> Open an instance of this class. </summary>
        public static ArtGrKundeRabatt Open(CacheConnection conn, byte[] id)
        {
            System.Object obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This overload has no status output, so the returned object, or null, is the only
                // result the caller sees.
                obj = conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.ArtGrKundeRabatt));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return (obj == null ? null : (ArtGrKundeRabatt)obj);
        }
        
        /// <summary> Open an instance of this class. </summary>
        public static ArtGrKundeRabatt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            System.Object obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Adds timeout after concurrency. Otherwise it matches the overload that takes
                // concurrency and status.
                obj = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.ArtGrKundeRabatt), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return (obj == null ? null : (ArtGrKundeRabatt)obj);
        }






        /// <summary> Open an instance of this class by Id value. </summary>
        public static ArtGrKundeRabatt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        System.Object obj;
        try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The OpenId overloads mirror Open but take the id as a string, which selects the string
        // overload of OpenProxyObj. The lock, the cleanup order and the handling of a null result
        // are the same.
        obj=conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.ArtGrKundeRabatt), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        return (obj == null ? null : (ArtGrKundeRabatt) obj);
    }
    
   /// <summary> Open an instance of this class by Id value. </summary>
   public static ArtGrKundeRabatt OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        System.Object obj;
        try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Opens by string id without a concurrency value and reports the outcome in status.
        obj=conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.ArtGrKundeRabatt), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        return (obj == null ? null : (ArtGrKundeRabatt)obj);
    }
    
   /// <summary> Open an instance of this class by Id value. </summary>
   public static ArtGrKundeRabatt OpenId(CacheConnection conn, string id)
    {
        System.Object obj;
        try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // No status output: a null result is the only sign that nothing was opened.
        obj=conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.ArtGrKundeRabatt));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        return (obj == null ? null : (ArtGrKundeRabatt)obj);
    }

   /// <summary> Open an instance of this class by Id value. </summary>
   public static ArtGrKundeRabatt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        System.Object obj;
        try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Passes both concurrency and timeout along with the string id.
        obj= conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.ArtGrKundeRabatt), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
        return (obj == null ? null : (ArtGrKundeRabatt)obj);
    }


   /// <summary> Checks if there is an instance with the specified id on the server </summary>
   public static bool? ExistsId(CacheConnection conn, string id)
   {
        // Hands off to the base helper with this class's server name and passes its nullable
        // result through unchanged.
        return ExistsIdInternal(conn, ServerClassName, id);
   }
        
        
    /// <summary> Delete an instance of this class with the specified id on the server</summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        // The base helper receives ServerClassName and id. Its status is returned without any
        // check here.
        return DeleteIdInternal(conn,ServerClassName, id);
    }
    
   /// <summary> Delete all instances of this class on the server</summary>
   public static CacheStatus KillExtent(CacheConnection conn)
    {
        // Only the server class name is passed. No id or range is given, so the call concerns the
        // whole extent of that class.
        return KillExtentInternal(conn, ServerClassName);
    }        
        

        /// <summary> 
        /// Add class of this object to runtime.
        /// <param name="list"> list to be added</param>
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        // Appends ServerClassName without checking for duplicates. Calling it twice on the same
        // list adds the name twice.
        list.Add(ServerClassName);
    }
    
        /// <summary> Add class of this object to runtime. </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        // Instance form of the static registration, so code that holds only a base-class reference
        // reaches it through this override.
        AddToRuntimeMetaInfoClassList(list);
    }
        
        
        /// <summary> Validate the metainfo for this object. </summary>
   public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Gets the runtime class definition the connection holds for ServerClassName. It then runs
        // Validate with the class checksum, the property list, the method and query checksum
        // tables, and the full property list.
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef  rtDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (rtDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {}
               
    }
    
        /// <summary> Validate the metainfo for this object </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }



        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        // The list is built on the first call and reused after that.
        if (AllPropertiesInfoColn != null)             
                return AllPropertiesInfoColn;

        // The new list copies the current entries of PropertyInfoColn. Entries added to
        // PropertyInfoColn later do not appear in it.
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
                
        return AllPropertiesInfoColn;
    }
    
    
    /// <summary> Gets the server name of this object's class. </summary>
        public override string ClassServerName()
    {
        // Returns the same constant that every server call in this class uses.
        return ServerClassName;       
    }
    
    /// <summary> Queries if this object's class is generated. </summary>
        public override bool IsClassGeneratedImpl()
    {
        // Returns true in every case.
        return true;
    }
   
    }
}
