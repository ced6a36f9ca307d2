/*
 * Acts as a client proxy for the server class DBDebiKredi.OPMwst, forwarding property access,
 * instance methods and class methods over a CacheConnection and unpacking the replies into .NET
 * types. Accessors and method wrappers share one sequence: lock the connection, set
 * GeneratedAssembly, take a method signature, add arguments in the server's parameter order, run
 * the call, read results back by position, then Clear the signature and call PostProcessing before
 * unlocking. Instance members act on the server object bound by a connecting constructor or an
 * open call, while static members take the connection explicitly. The static constructor fills the
 * metadata tables that ValidateRuntimeMetaInfo checks.
 */
namespace DBDebiKredi
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>
    /// Definition for DBDebiKredi.OPMwst
    /// </summary>
    public class OPMwst : CachePersistent
    {
        /// <summary>
        /// Class name on the server
        /// </summary>
        public const string ServerClassName = "DBDebiKredi.OPMwst";
        
        /// <summary>
        /// CheckSum value of the server class on which this client was based
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each wrapped server method name, including the percent-prefixed ones, to a checksum
        /// value. The static constructor adds all 33 entries, and ValidateRuntimeMetaInfo passes
        /// the table to Validate. Dictionary.Add throws ArgumentException on a repeated key, so
        /// listing a name twice would make the static constructor fail and every later use of
        /// OPMwst throw TypeInitializationException. Overloads therefore share one entry, as
        /// %SaveIndices does for its four C# overloads.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = null;
        
        /// <summary>
        /// Holds the checksum table for class queries. It gets a single entry, Extent, which
        /// matches the one query that the Extent method near the end turns into a CacheCommand.
        /// Like the method table, it is only read when ValidateRuntimeMetaInfo hands it to
        /// Validate.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = null;
        
        /// <summary>
        /// Describes the six stored properties by name, client type id, a zero field and a
        /// checksum, in the order the static constructor adds them. It is passed to Validate as
        /// this class's own properties and is the source list that GetAllPropertiesInfoColn copies.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = null;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. That call fills it with a copy of
        /// PropertyInfoColn, and every later call returns the same list object.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
        
        /// <summary>
        /// The runtime runs this once, before the first static member access or instance creation,
        /// so the type registration and all tables exist before any proxy call. The capacities 33,
        /// 1 and 6 equal the number of entries added to each collection, so none of them has to
        /// grow during initialization.
        /// </summary>
        static OPMwst()
        {
            CheckSumMethodDict = new Dictionary<string, int>(33);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
            // Registers OPMwst with CacheConnection as the client type for the name held in
            // ServerClassName. Because this runs in the static constructor, it happens once per
            // application domain and before any OPMwst member body executes.
            CacheConnection.AddClientTypeDescr(OPMwst.ServerClassName, typeof(OPMwst));
            // The amount properties are described here as tCurrency, although their accessors ask
            // the server for tDecimal and expose Nullable<decimal>. Mwst and OP are tObject; their
            // accessors return FenreRa.SD.Mwst and DBDebiKredi.OP proxies. The names are the same
            // strings the accessors pass to GetPropertyS and SetPropertyS.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragExklMwst", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetragInklMwst", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mwst", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 43322));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstBetrag", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstSatz", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OP", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 13063));
            // The method checksums are sorted by name. Each helper name for the amount properties
            // (DisplayToLogical, IsValid, LogicalToDisplay) and for the Mwst and OP references
            // (GetObject, GetObjectId, IndexExists, IsValid, SetObject, SetObjectId) appears
            // exactly once, matching the wrappers further down.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BetragExklMwstDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragExklMwstIsValid", 4756);
            CheckSumMethodDict.Add("BetragExklMwstLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BetragInklMwstClass", 7697);
            CheckSumMethodDict.Add("BetragInklMwstDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragInklMwstIsValid", 4756);
            CheckSumMethodDict.Add("BetragInklMwstLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GetOid", 27786);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 24536);
            CheckSumMethodDict.Add("MwstBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstBetragIsValid", 4756);
            CheckSumMethodDict.Add("MwstBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstGetObject", 44394);
            CheckSumMethodDict.Add("MwstGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstIndexExists", 62847);
            CheckSumMethodDict.Add("MwstIsValid", 30030);
            CheckSumMethodDict.Add("MwstSatzDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstSatzIsValid", 4756);
            CheckSumMethodDict.Add("MwstSatzLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstSetObject", 15000);
            CheckSumMethodDict.Add("MwstSetObjectId", 27957);
            CheckSumMethodDict.Add("OPGetObject", 44394);
            CheckSumMethodDict.Add("OPGetObjectId", 4555);
            CheckSumMethodDict.Add("OPIndexExists", 39568);
            CheckSumMethodDict.Add("OPIsValid", 30030);
            CheckSumMethodDict.Add("OPSetObject", 15000);
            CheckSumMethodDict.Add("OPSetObjectId", 27957);
            CheckSumQueryDict.Add("Extent", 40704);
        }

        /// <summary>
        /// Creates the proxy without calling Init. Unlike the two constructors below, it hands no
        /// connection or server class name to the base class here.
        /// </summary>
        public OPMwst()
        {
        }

        /// <summary>
        /// Hands the connection, the server class name and the extra arguments to base.Init. A call
        /// such as new OPMwst(conn) with no extra arguments binds to the single-parameter
        /// constructor below instead of this one. C# prefers a candidate applicable in normal form
        /// over one that applies only through params expansion.
        /// </summary>
        public OPMwst(CacheConnection conn, params object[] args)
        {
            base.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Binds through the two-argument base.Init, so no argument array is passed at all, not
        /// even an empty one.
        /// </summary>
        public OPMwst(CacheConnection conn)
        {
            base.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Get/Set Property for BetragExklMwst
        /// </summary>
        public virtual System.Nullable<decimal> BetragExklMwst
        {
            // Reads BetragExklMwst from the bound server object. The lock comes first, so no other
            // thread using the same connection object can interleave its own signature setup or
            // call. Monitor is re-entrant, so a thread that already holds the lock can enter again
            // without blocking.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    // Only instance members make this connection check. The static wrappers skip
                    // it and use their connection parameter directly.
                    base.AssertIsConnected();
                    // Points the connection at the assembly that contains OPMwst. Each accessor,
                    // server-method wrapper and Open or OpenId method in this class sets it again
                    // inside its own lock, so none of them relies on a value left by an earlier
                    // call.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is taken inside the outer try. If GetMtdSignature throws, only
                    // the lock release runs, because Clear and PostProcessing belong to the inner
                    // try that starts once the signature exists.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        // Asks for a decimal reply even though the metadata table lists this
                        // property as tCurrency. The cast two lines down depends on this choice:
                        // every reply read in this class is cast to the return-value class that
                        // matches the type id set on the signature.
                        mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        base.GetPropertyS("BetragExklMwst", mtdSig);
                        // The value is read out of the signature while the return statement runs.
                        // The inner finally then clears the signature, and the outer finally
                        // releases the lock, so this read has to stay ahead of Clear.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Runs on success and on exception alike, so the signature is cleared
                        // before control leaves this accessor.
                        mtdSig.Clear();
                        // PostProcessing follows Clear and still runs under the lock, so whatever
                        // it does on the connection finishes before another thread can start a
                        // call on the same connection object.
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // The lock is released last, after both cleanup calls. This keeps request,
                    // reply and cleanup inside one critical section per connection object.
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // Writes BetragExklMwst on the bound server object, using the same lock and cleanup
            // order as the getter. No return type is set, because nothing is read back.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        // The false flag passes the value by value. By-reference arguments
                        // elsewhere in this class pass true and are read back from Arguments after
                        // the call. A null Nullable<decimal> is handed on unchanged, since nothing
                        // here tests the value.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("BetragExklMwst", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Get Property for BetragInklMwst
        /// </summary>
        public virtual System.Nullable<decimal> BetragInklMwst
        {
            // BetragInklMwst has only a get accessor, so client code can read it but cannot assign
            // it through this property. The static BetragInklMwstClass wrapper takes betragExkl
            // and mwstBetrag and returns a decimal computed by the server.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        base.GetPropertyS("BetragInklMwst", mtdSig);
                        // This is read the same way as the other decimal properties, so a null
                        // here comes from the server's reply and not from any client-side
                        // calculation.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Get/Set Property for Mwst
        /// </summary>
        public virtual FenreRa.SD.Mwst Mwst
        {
            // Reads the Mwst reference as a client object rather than a number. For that reason
            // the return type is given as a .NET Type instead of a ClientTypeId.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(base.Connection, typeof(global::FenreRa.SD.Mwst));
                        base.GetPropertyS("Mwst", mtdSig);
                        // The reply is unwrapped twice: first as CacheObjReturnValue, then its
                        // Value is cast to FenreRa.SD.Mwst. A null Value passes through the
                        // reference cast as null, while an object of another class would throw
                        // InvalidCastException.
                        return ((FenreRa.SD.Mwst)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // Writes the Mwst reference, with the proxy object itself as the argument, under the
            // same lock and cleanup sequence as the amount setters.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        // The object goes in as ICacheObject together with the connection and a
                        // null type argument. The MwstIndexExists wrappers pass
                        // typeof(FenreRa.SD.Mwst) in that same slot.
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), base.Connection, null, false);
                        base.SetPropertyS("Mwst", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Get/Set Property for MwstBetrag
        /// </summary>
        public virtual System.Nullable<decimal> MwstBetrag
        {
            // MwstBetrag uses the same decimal round trip as BetragExklMwst; only the name string
            // passed to GetPropertyS differs. Because the name is a plain string, a misspelling
            // would not be caught at compile time.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        base.GetPropertyS("MwstBetrag", mtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // Sends the new MwstBetrag as a by-value argument. Like the other setters, it sets no
            // return type and reads nothing back from the server reply.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        base.SetPropertyS("MwstBetrag", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Get/Set Property for MwstSatz
        /// </summary>
        public virtual System.Nullable<decimal> MwstSatz
        {
            // MwstSatz is read as tDecimal like the amount properties, although its helpers
            // MwstSatzDisplayToLogical and MwstSatzLogicalToDisplay exchange the value as a
            // Nullable<double>.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        base.GetPropertyS("MwstSatz", mtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // Writes MwstSatz. A null argument is forwarded as an empty Nullable<decimal> and not
            // rejected on the client.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        base.SetPropertyS("MwstSatz", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Get/Set Property for OP
        /// </summary>
        public virtual global::DBDebiKredi.OP OP
        {
            // Reads the OP reference the same way the Mwst reference is read, but with
            // DBDebiKredi.OP as the expected return type and cast target.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(base.Connection, typeof(global::DBDebiKredi.OP));
                        base.GetPropertyS("OP", mtdSig);
                        return ((OP)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // Writes the OP reference by handing the proxy over as ICacheObject. The server
            // receives the object itself here, while OPSetObjectId takes a string id and
            // OPSetObject takes a byte array.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), base.Connection, null, false);
                        base.SetPropertyS("OP", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Calling class method %ComposeOid
        /// </summary>
        public static void SysComposeOid(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string id)
        {
            // Runs the class method %ComposeOid with id. Static wrappers lock the conn argument
            // itself, so they serialize with instance members only when those proxies use the very
            // same connection object.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tVoid means no reply value is read, so this method returns nothing to its
                    // caller whatever the server produces.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method %DeleteExtent
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        System.Nullable<long> concurrency, 
        ref string deletecount, 
        ref string instancecount)
        {
            // Calls %DeleteExtent with concurrency by value and the two counts by reference. The
            // caller's current strings are sent, then replaced with whatever the server leaves in
            // those arguments.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Arguments are indexed in the order they were added: concurrency is 0,
                    // deletecount 1 and instancecount 2, so these two reads take slots 1 and 2.
                    // Adding another argument ahead of them would shift both indexes.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    // The status is read after the by-reference values, but all three reads happen
                    // before the inner finally clears the signature.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method %DeleteExtent
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        System.Nullable<long> concurrency, 
        ref string deletecount, 
        ref string instancecount, 
        System.Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    // pInitializeExtent is added last, at index 3. The by-reference counts keep
                    // slots 1 and 2, so the read-back lines match the shorter overload.
                    mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method %IsA
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // %IsA returns an integer reply, unwrapped from CacheIntReturnValue into
                    // Nullable<long>, not a boolean. The caller gets the number as the server sent
                    // it.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method %SaveIndices
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // This overload sends no arguments, only the status return type, so pStartId,
                    // pEndId and lockExtent are all left out of the call.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method %SaveIndices
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method %SaveIndices
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string pStartId, 
        string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // pStartId and pEndId go in at positions 0 and 1, in that order. Swapping the
                    // two Add calls would swap their meaning on the server, because the arguments
                    // carry no names and are matched by position.
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method %SaveIndices
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string pStartId, 
        string pEndId, 
        System.Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    // lockExtent goes last, at position 2, as a by-value Nullable<bool> after the
                    // two id bounds.
                    mtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method BetragExklMwstDisplayToLogical
        /// </summary>
        public static System.Nullable<double> BetragExklMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // Converts a display string to its logical form on the server. The result
                    // comes back as Nullable<double> from a tDouble reply, not as the decimal the
                    // BetragExklMwst property uses.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstDisplayToLogical", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method BetragExklMwstIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BetragExklMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // Validation happens entirely on the server: the string is sent unchanged, and
                    // the outcome comes back as a CacheStatus from a tStatus reply. The caller has
                    // to inspect the returned status to learn the result.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method BetragExklMwstLogicalToDisplay
        /// </summary>
        public static string BetragExklMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The logical value goes out as a Nullable<double>, and the display form
                    // returns as a string read from CacheStringReturnValue.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstLogicalToDisplay", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method BetragInklMwstClass
        /// </summary>
        public static System.Nullable<decimal> BetragInklMwstClass(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<decimal> betragExkl, System.Nullable<decimal> mwstBetrag)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // betragExkl is sent first and mwstBetrag second. The server receives them by
                    // position, so the order of these two Add calls decides which value it treats
                    // as which.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                    mtdSig.Add(betragExkl, false);
                    mtdSig.Add(mwstBetrag, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstClass", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method BetragInklMwstDisplayToLogical
        /// </summary>
        public static System.Nullable<double> BetragInklMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // This is the same display-to-logical round trip as for BetragExklMwst,
                    // addressed by the server method name BetragInklMwstDisplayToLogical. The
                    // tDouble return type and the CacheDoubleReturnValue cast must change
                    // together.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstDisplayToLogical", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method BetragInklMwstIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BetragInklMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method BetragInklMwstLogicalToDisplay
        /// </summary>
        public static string BetragInklMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstLogicalToDisplay", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method GetOid
        /// </summary>
        public static string GetOid(InterSystems.Data.CacheClient.CacheConnection conn, string opOid, string mwstOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // Sends opOid, then mwstOid, and returns the server's string reply. The two
                    // ids are positional, so their order must follow the server method's parameter
                    // order.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(opOid, false);
                    mtdSig.Add(mwstOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method IDKEYDelete
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string K1, 
        string K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // IDKEYDelete identifies the object by two key parts, K1 and K2, sent in that
                    // order. This overload leaves out concurrency entirely.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method IDKEYDelete
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string K1, 
        string K2, 
        System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // concurrency is appended after the two key parts as a Nullable<long>. The key
                    // positions 0 and 1 stay the same as in the two-key overload.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method IDKEYExists
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string K1, 
        string K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // Returns the server's answer as Nullable<bool>, unwrapped from a tBool reply
                    // via CacheBooleanReturnValue.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method IDKEYExists
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string K1, 
        string K2, 
        ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    // id was added third, after K1 and K2, so its updated value is read from
                    // Arguments[2]. The caller's string is sent in and then overwritten with the
                    // server's value.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method IDKEYOpen
        /// </summary>
        public static OPMwst IDKEYOpen(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string K1, 
        string K2)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // Asks for an OPMwst object reply. Calling this static method has already
                    // triggered the static constructor, so OPMwst is registered for
                    // ServerClassName before the call runs.
                    mtdSig.SetReturnType(conn, typeof(OPMwst));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    // A null Value becomes a null OPMwst, on which any instance member would throw
                    // NullReferenceException, so callers need to test the result.
                    return ((OPMwst)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method IDKEYOpen
        /// </summary>
        public static OPMwst IDKEYOpen(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string K1, 
        string K2, 
        System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(OPMwst));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((OPMwst)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method IDKEYOpen
        /// </summary>
        public static OPMwst IDKEYOpen(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string K1, 
        string K2, 
        System.Nullable<long> concurrency, 
        ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(OPMwst));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    // sc goes by reference at position 3, after K1, K2 and concurrency, using the
                    // Add overload that also takes the connection. After the call, the status is
                    // read back from Arguments[3] as a CacheStatusArgument.
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdSig.Arguments[3])).Value;
                    return ((OPMwst)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method MwstBetragDisplayToLogical
        /// </summary>
        public static System.Nullable<double> MwstBetragDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // MwstBetrag's display-to-logical conversion returns a Nullable<double>, like
                    // the conversions for the other amount properties.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragDisplayToLogical", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method MwstBetragIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MwstBetragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method MwstBetragLogicalToDisplay
        /// </summary>
        public static string MwstBetragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragLogicalToDisplay", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling method MwstGetObject
        /// </summary>
        public virtual byte[] MwstGetObject()
        {
            // This is an instance method: it runs MwstGetObject on the bound server object through
            // base.RunMethodS, not as a class method. The reply is returned as a byte array read
            // from CacheBinaryReturnValue.
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    base.RunMethodS("MwstGetObject", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling method MwstGetObject
        /// </summary>
        public virtual byte[] MwstGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is the only argument and goes by value as Nullable<long>. The
                    // parameterless overload sends no argument at all.
                    mtdSig.Add(force, false);
                    base.RunMethodS("MwstGetObject", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling method MwstGetObjectId
        /// </summary>
        public virtual string MwstGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    // Returns the server's string reply for MwstGetObjectId. Unlike the Mwst
                    // getter, this code creates no proxy object on the client.
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    base.RunMethodS("MwstGetObjectId", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling method MwstGetObjectId
        /// </summary>
        public virtual string MwstGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    base.RunMethodS("MwstGetObjectId", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling class method MwstIndexExists
        /// </summary>
        public static System.Nullable<bool> MwstIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Mwst K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The K1 object goes through the four-argument Add with
                    // typeof(FenreRa.SD.Mwst) as its declared type, where the Mwst setter passes
                    // null.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(FenreRa.SD.Mwst), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIndexExists", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method MwstIndexExists
        /// </summary>
        public static System.Nullable<bool> MwstIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Mwst K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(FenreRa.SD.Mwst), false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIndexExists", mtdSig);
                    // K1 sits at position 0 and id at position 1, so the server's id comes back
                    // from Arguments[1].
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method MwstIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MwstIsValid(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // MwstIsValid takes the value as a string, even though the Mwst property holds
                    // an object. The caller supplies the string form that the server checks.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method MwstSatzDisplayToLogical
        /// </summary>
        public static System.Nullable<double> MwstSatzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzDisplayToLogical", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method MwstSatzIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MwstSatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method MwstSatzLogicalToDisplay
        /// </summary>
        public static string MwstSatzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzLogicalToDisplay", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling method MwstSetObject
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus MwstSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    // Sets the Mwst reference from a byte array, the same type MwstGetObject
                    // returns, and reports the outcome as a CacheStatus. The Mwst property setter,
                    // by contrast, returns nothing.
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    base.RunMethodS("MwstSetObject", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling method MwstSetObjectId
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus MwstSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    // MwstSetObjectId takes a string id, the same type MwstGetObjectId returns,
                    // and reports the result as a CacheStatus.
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    base.RunMethodS("MwstSetObjectId", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling method OPGetObject
        /// </summary>
        public virtual byte[] OPGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    // Returns the same kind of binary reply as MwstGetObject, but for the OP
                    // reference on the bound object.
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    base.RunMethodS("OPGetObject", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling method OPGetObject
        /// </summary>
        public virtual byte[] OPGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    base.RunMethodS("OPGetObject", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling method OPGetObjectId
        /// </summary>
        public virtual string OPGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Unlike the OP getter, this reads only a string reply and builds no
                    // DBDebiKredi.OP proxy.
                    base.RunMethodS("OPGetObjectId", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling method OPGetObjectId
        /// </summary>
        public virtual string OPGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    base.RunMethodS("OPGetObjectId", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling class method OPIndexExists
        /// </summary>
        public static System.Nullable<bool> OPIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, global::DBDebiKredi.OP K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // OPIndexExists passes typeof(global::DBDebiKredi.OP) as the declared type for
                    // K1, where the OP setter passes null.
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(global::DBDebiKredi.OP), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OPIndexExists", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method OPIndexExists
        /// </summary>
        public static System.Nullable<bool> OPIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, global::DBDebiKredi.OP K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(global::DBDebiKredi.OP), false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OPIndexExists", mtdSig);
                    // id is read back from slot 1, directly after K1, in the same layout as the
                    // MwstIndexExists overload.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling class method OPIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus OPIsValid(
        InterSystems.Data.CacheClient.CacheConnection conn, 
        string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OPIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calling method OPSetObject
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus OPSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The byte array goes by value, and the result is a CacheStatus, so the caller
                    // checks the status instead of rereading OP.
                    mtdSig.Add(newvalue, false);
                    base.RunMethodS("OPSetObject", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Calling method OPSetObjectId
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus OPSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = base.Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // OPSetObjectId sends a string id and returns a CacheStatus, mirroring
                    // MwstSetObjectId for the OP reference.
                    mtdSig.Add(newid, false);
                    base.RunMethodS("OPSetObjectId", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        
        /// <summary>
        /// Defining query for Extent
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
        {
            // Builds a command for the server query DBDebiKredi.OPMwst_Extent in call escape
            // syntax but does not run it; the caller executes the returned command. Unlike the
            // other static members, it takes no lock, sets no GeneratedAssembly and casts conn to
            // CacheADOConnection for the command constructor.
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi.OPMwst_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static OPMwst Open(CacheConnection conn,
        byte[] id,
        int concurrency,
        out CacheStatus status)
        {
            // Opens a stored object by its binary id with a concurrency setting and returns a
            // proxy, with status receiving the server's outcome. No method signature is involved,
            // so the finally only calls PostProcessing and then releases the lock, whether
            // OpenProxyObj returns or throws.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The proxy is asked for as typeof(OPMwst) and then cast. A null result passes the
                // cast as null.
                return ((OPMwst)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(OPMwst), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static OPMwst Open(CacheConnection conn,
        byte[] id,
        out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This overload leaves out concurrency; only the id, the client type and the
                // status out parameter go to OpenProxyObj.
                return ((OPMwst)(conn.OpenProxyObj(ServerClassName, id, typeof(OPMwst), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static OPMwst Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This form has no status out parameter, so the caller sees only the returned
                // proxy or an exception from OpenProxyObj.
                return ((OPMwst)(conn.OpenProxyObj(ServerClassName, id, typeof(OPMwst))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static OPMwst Open(CacheConnection conn,
        byte[] id,
        int concurrency,
        int timeout,
        out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Adds a timeout after concurrency. Both are plain ints here, not the
                // Nullable<long> the IDKEYOpen wrappers use.
                return ((OPMwst)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(OPMwst), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static OPMwst OpenId(CacheConnection conn,
        string id,
        int concurrency,
        out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenId mirrors the Open overloads but identifies the object by a string id
                // instead of a byte array. That parameter type decides which OpenProxyObj overload
                // is called.
                return ((OPMwst)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(OPMwst), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static OPMwst OpenId(CacheConnection conn,
        string id,
        out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((OPMwst)(conn.OpenProxyObj(ServerClassName, id, typeof(OPMwst), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static OPMwst OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((OPMwst)(conn.OpenProxyObj(ServerClassName, id, typeof(OPMwst))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static OPMwst OpenId(CacheConnection conn,
        string id,
        int concurrency,
        int timeout,
        out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // This is the fullest OpenId form: string id, concurrency, timeout and a status
                // out parameter, in the same argument order as the matching Open overload.
                return ((OPMwst)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(OPMwst), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            // Delegates to CachePersistent.ExistsIdInternal with this class's server name. Unlike
            // the Open family, this method takes no lock and sets no GeneratedAssembly.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Deletes by string id through the base class helper and returns its status, passing
            // ServerClassName the same way ExistsId does.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Generated from %Persistent
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Passes only the connection and the server name, so the whole extent is addressed by
            // class, with no id involved.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Appends this class's server name to the caller's list. List.Add keeps duplicates, so
            // calling this twice on one list leaves the name in it twice.
            list.Add(OPMwst.ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // This instance override forwards to the static method, so code holding a
            // CachePersistent reference can add this class's entry.
            OPMwst.AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Fetches the server-side class definition for ServerClassName from the connection.
            // Validate then receives ClassCheckSum, the property table, the method and query
            // checksum tables, and the full property list.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef class_def = conn.GetGenRuntimeClassDef(OPMwst.ServerClassName);
            if (class_def.Validate(OPMwst.ClassCheckSum, OPMwst.PropertyInfoColn, OPMwst.CheckSumMethodDict, OPMwst.CheckSumQueryDict, OPMwst.GetAllPropertiesInfoColn()))
            {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Lets a caller holding an instance of the base type run the static validation for
            // OPMwst.
            OPMwst.ValidateRuntimeMetaInfo(conn);
        }
        
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The first call copies PropertyInfoColn into a new list and caches it; later calls
            // return that cached list. Because the copy is taken at first use, entries added to
            // PropertyInfoColn afterwards would not appear in it. Both lists hold the same six
            // entries, since this class lists only its own properties.
            if ((OPMwst.AllPropertiesInfoColn != null))
            {
                return OPMwst.AllPropertiesInfoColn;
            }
            OPMwst.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(OPMwst.PropertyInfoColn);
            return OPMwst.AllPropertiesInfoColn;
        }
        
        public override string ClassServerName()
        {
            // Reports the server class name through a virtual call, returning the same constant
            // the static members use.
            return OPMwst.ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
