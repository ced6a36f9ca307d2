/*
 * Exposes the persisted server class FenreRa.SD.FwMonatskurs to .NET code as a proxy whose four
 * properties and methods are forwarded over a CacheConnection. The static constructor registers
 * this C# type for the server class name. It also records property, method and query checksums,
 * which ValidateRuntimeMetaInfo later hands to the connection's class definition for comparison.
 * Nearly every member follows one pattern: lock the connection, set the generated assembly, fill a
 * method signature with a return type and positional arguments, and run the call. It then reads
 * results back, clears the signature and post-processes before unlocking.
 */
namespace FenreRa.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    
    /// <summary>
    /// Derives from CachePersistent and relies on inherited members such as Init, Connection,
    /// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the *Internal helpers. Static
    /// members take the connection as a parameter and lock that object. Instance members lock the
    /// proxy's own Connection and call AssertIsConnected before building a signature. The overrides
    /// at the end report the server class name and hook registration and validation into the base
    /// type's wrapper calls.
    /// </summary>
    public class FwMonatskurs : CachePersistent
    {
        
        /// <summary>
        /// Server class name used in several places: the client type registration, Init, every
        /// static RunClassMethodS call, OpenProxyObj, the *Internal helpers and metadata lookup.
        /// Changing it retargets all of these at once. The SQL call text in Extent spells the name
        /// out separately and does not follow this constant.
        /// </summary>
        public const string ServerClassName = "FenreRa.SD.FwMonatskurs";
        
        /// <summary>
        /// Whole-class checksum passed to GenRuntimeClassDef.Validate together with the
        /// per-property, per-method and per-query checksums that the static constructor registers.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Maps each wrapped server method name to its checksum for Validate. The capacity of 27
        /// matches the 27 entries the static constructor adds. Dictionary.Add throws on a repeated
        /// key, and inside a static constructor that would make the whole type unusable, so each
        /// name may appear only once.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(27);
        
        /// <summary>
        /// Maps query names to checksums. It holds the single Extent entry, which pairs with the
        /// Extent method near the end that builds the SQL call for that query.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
        
        /// <summary>
        /// Metadata for the four properties that have C# accessors below. Each entry's client type
        /// id matches its accessor: tObject for Fremdwaehrung, tInt for Jahr and Monat, and
        /// tDecimal for KursVK.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
        
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call. That call fills it with a copy
        /// of PropertyInfoColn, and later calls return the same list instance.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before any static member of the type is used or any instance is created. This
        /// guarantees the type mapping and all checksum tables are filled before the first call
        /// made through this class.
        /// </summary>
        static FwMonatskurs()
        {
            // A static call on CacheConnection, not tied to any connection instance. It associates
            // ServerClassName with typeof(FwMonatskurs) for every connection in the process.
            CacheConnection.AddClientTypeDescr(FwMonatskurs.ServerClassName, typeof(FwMonatskurs));
            // The order of these four Add calls fixes the order of PropertyInfoColn, and therefore
            // of the copy made by GetAllPropertiesInfoColn. The names are the same strings the
            // property accessors pass to GetPropertyS and SetPropertyS.
            FwMonatskurs.PropertyInfoColn.Add(new PropertyInfo("Fremdwaehrung", ClientTypeId.tObject, 0L, 19858L));
            FwMonatskurs.PropertyInfoColn.Add(new PropertyInfo("Jahr", ClientTypeId.tInt, 0L, 30524L));
            FwMonatskurs.PropertyInfoColn.Add(new PropertyInfo("KursVK", ClientTypeId.tDecimal, 0L, 50725L));
            FwMonatskurs.PropertyInfoColn.Add(new PropertyInfo("Monat", ClientTypeId.tInt, 0L, 30524L));
            // Method names are written as the server knows them. The system methods therefore keep
            // their % prefix even though their C# wrappers are named SysComposeOid,
            // SysDeleteExtent, SysIsA and SysSaveIndices.
            FwMonatskurs.CheckSumMethodDict.Add("%ComposeOid", 25785);
            FwMonatskurs.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            FwMonatskurs.CheckSumMethodDict.Add("%IsA", 40977);
            FwMonatskurs.CheckSumMethodDict.Add("%SaveIndices", 30436);
            FwMonatskurs.CheckSumMethodDict.Add("DeleteJahr", 60781);
            FwMonatskurs.CheckSumMethodDict.Add("FremdwaehrungGetObject", 44394);
            FwMonatskurs.CheckSumMethodDict.Add("FremdwaehrungGetObjectId", 4555);
            FwMonatskurs.CheckSumMethodDict.Add("FremdwaehrungIsValid", 30030);
            FwMonatskurs.CheckSumMethodDict.Add("FremdwaehrungSetObject", 15000);
            FwMonatskurs.CheckSumMethodDict.Add("FremdwaehrungSetObjectId", 27957);
            FwMonatskurs.CheckSumMethodDict.Add("GetIdByJahrMonat", 1462);
            FwMonatskurs.CheckSumMethodDict.Add("GetKursVKByJahrMonat", 29865);
            FwMonatskurs.CheckSumMethodDict.Add("IDKEYDelete", 23949);
            FwMonatskurs.CheckSumMethodDict.Add("IDKEYExists", 33997);
            FwMonatskurs.CheckSumMethodDict.Add("IDKEYOpen", 37666);
            FwMonatskurs.CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
            FwMonatskurs.CheckSumMethodDict.Add("JahrIsValid", 4756);
            FwMonatskurs.CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
            FwMonatskurs.CheckSumMethodDict.Add("JahrMonatDelete", 30101);
            FwMonatskurs.CheckSumMethodDict.Add("JahrMonatExists", 32598);
            FwMonatskurs.CheckSumMethodDict.Add("JahrMonatOpen", 54913);
            FwMonatskurs.CheckSumMethodDict.Add("KursVKDisplayToLogical", 34006);
            // Equal checksum values under different names are allowed, as here and for JahrIsValid
            // and MonatIsValid with 4756, because only the keys must be unique.
            FwMonatskurs.CheckSumMethodDict.Add("KursVKIsValid", 4756);
            FwMonatskurs.CheckSumMethodDict.Add("KursVKLogicalToDisplay", 50385);
            FwMonatskurs.CheckSumMethodDict.Add("MonatDisplayToLogical", 20538);
            FwMonatskurs.CheckSumMethodDict.Add("MonatIsValid", 4756);
            FwMonatskurs.CheckSumMethodDict.Add("MonatLogicalToDisplay", 26184);
            // Registers the only class query. The Extent method below returns the matching
            // stored-procedure call.
            FwMonatskurs.CheckSumQueryDict.Add("Extent", 60934);
        }
        
        /// <summary>
        /// Calls no Init, so this instance is not bound to a server object here. Every instance
        /// member locks Connection and asserts the connection, so the instance must be bound some
        /// other way before those members are used.
        /// </summary>
        public FwMonatskurs()
        {
        }
        
        /// <summary>
        /// Initializes the proxy through Init with the server class name and any extra arguments,
        /// forwarded as a params array. A call that passes only a connection binds to the next
        /// constructor instead, because C# prefers the non-params form in overload resolution.
        /// </summary>
        public FwMonatskurs(CacheConnection conn, params object[] args)
        {
            Init(conn, FwMonatskurs.ServerClassName, args);
        }
        
        /// <summary>
        /// Chosen for new FwMonatskurs(conn). It runs Init with just the connection and the server
        /// class name, sending no extra arguments.
        /// </summary>
        public FwMonatskurs(CacheConnection conn)
        {
            Init(conn, FwMonatskurs.ServerClassName);
        }
        
        /// <summary>
        /// The getter asks for an object return of the Fremdwaehrung proxy type and casts
        /// CacheObjReturnValue.Value to it. The setter passes the proxy object itself rather than
        /// an id. For id or byte-array access, use the FremdwaehrungGetObject, GetObjectId,
        /// SetObject and SetObjectId methods below, which run server methods instead of a property
        /// access.
        /// </summary>
        public virtual FenreRa.SD.Fremdwaehrung Fremdwaehrung
        {
            get
            {
                try
                {
                    // The method signature and the GeneratedAssembly setting both live on the
                    // connection object, so the lock is held for the whole round trip. Monitor
                    // locks are reentrant, so a thread that already holds this connection's lock
                    // can nest calls without deadlocking itself.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    // Every member resets GeneratedAssembly on entry while holding the lock. A
                    // call therefore runs with this assembly set even if a proxy from another
                    // assembly used the same connection in between.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    // The signature obtained here collects the return type and arguments for
                    // exactly one call. The inner finally clears it and runs PostProcessing, and
                    // only after that does the outer finally release the lock.
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS runs. The cast on the
                        // return line assumes the object form requested here, so the two must
                        // change together.
                        mtdSig.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));
                        GetPropertyS("Fremdwaehrung", mtdSig);
                        // A null Value passes through the reference cast as null. Any non-null
                        // object that is not a Fremdwaehrung would raise InvalidCastException
                        // here, after which both finally blocks still run.
                        return ((FenreRa.SD.Fremdwaehrung)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Clearing happens even when GetPropertyS or the cast throws, so the
                        // signature is emptied on every path out of the getter.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after the signature is cleared and PostProcessing has run, so
                    // another thread locking the same connection never sees it halfway through a
                    // call.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    // The setter repeats the getter's lock, assert and assembly steps. Only the
                    // middle step differs: the value is added as an argument and no return value
                    // is read.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // This Add overload takes the connection and a null alongside the object
                        // value. The final false marks it as input only, unlike the true used for
                        // the ref parameters elsewhere in this class.
                        mtdSig.Add(value, Connection, null, false);
                        SetPropertyS("Fremdwaehrung", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Jahr travels as a server tInt and is returned to C# as a nullable long. It is also one
        /// of the two numeric inputs, with Monat, to GetIdByJahrMonat and GetKursVKByJahrMonat.
        /// </summary>
        public virtual System.Nullable<long> Jahr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The tInt here pairs with the CacheIntReturnValue cast two lines down;
                        // change both together or the cast fails.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Jahr", mtdSig);
                        // The nullable long comes straight from CacheIntReturnValue.Value, with no
                        // conversion or default applied on the client side.
                        return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Adds the value, null included, as an input argument. This setter
                        // performs no range check of its own; JahrIsValid is a separate class
                        // method that it does not call.
                        mtdSig.Add(value, false);
                        SetPropertyS("Jahr", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// KursVK travels as tDecimal in both directions. KursVKDisplayToLogical and
        /// KursVKLogicalToDisplay below work with double instead, so converting between the two
        /// types is left to the caller.
        /// </summary>
        public virtual System.Nullable<decimal> KursVK
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The tDecimal here and the CacheDecimalReturnValue cast below form a
                        // pair, the same pairing GetKursVKByJahrMonat uses.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("KursVK", mtdSig);
                        return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Adds the decimal as an input argument without any client-side check
                        // before SetPropertyS. KursVKIsValid is available as a separate call.
                        mtdSig.Add(value, false);
                        SetPropertyS("KursVK", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Jahr: a server tInt exposed as a nullable long, read with
        /// CacheIntReturnValue and written without a bounds check.
        /// </summary>
        public virtual System.Nullable<long> Monat
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Paired with the CacheIntReturnValue cast two lines down, exactly as in
                        // Jahr.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Monat", mtdSig);
                        return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Writes the value, null included, unchecked. MonatIsValid is a separate
                        // class method that this setter does not call.
                        mtdSig.Add(value, false);
                        SetPropertyS("Monat", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Compose an OID
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // The static wrappers lock the conn argument rather than an instance Connection and
            // skip AssertIsConnected, because no proxy instance is involved. Otherwise they follow
            // the same lock, signature, run and cleanup order as the instance members.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // With tVoid as the return type, nothing is read back after %ComposeOid runs;
                    // the call is made only for its server-side effect.
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "%ComposeOid", mtdSig);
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
        /// Delete the entire extent.  This is a wrapper on Kill which Also resets some values
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // Runs %DeleteExtent with concurrency as input and two ref strings that the server may
            // update.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // Return type tStatus is paired with the CacheStatusReturnValue cast on the
                    // return line. The true flag on the two string Add calls marks them as
                    // by-reference, so their updated values can be read back after the call.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "%DeleteExtent", mtdSig);
                    // Arguments indices follow the order of the Add calls: concurrency is 0,
                    // deletecount is 1 and instancecount is 2. Inserting an Add before these would
                    // shift the indices and copy the wrong slot into the ref parameters.
                    deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    // The server outcome comes back as a CacheStatus value for the caller to
                    // inspect. The two ref strings have already been updated at this point.
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Delete the entire extent.  This is a wrapper on Kill which Also resets some values
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            // Same as the shorter overload, with pInitializeExtent appended as a fifth argument.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    // Added last, after the ref strings, so deletecount and instancecount stay at
                    // indices 1 and 2, just as in the shorter overload.
                    mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Returns 1 if the current object is an instance of the specified class ( or one of its subclasses).
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Runs %IsA as a class method with isclass as its only argument.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The answer arrives as a tInt and is returned as a nullable long rather than
                    // a bool.
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Save indices for all instances in the extent.<br/>
        /// pStartId is the optional starting ID and pEndId is the optional ending ID.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // In the shortest form only the return type is set. The server method therefore
            // receives fewer arguments, not null ones.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // With no Add calls the argument list is empty, and the tStatus result is the
                    // only thing read back.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "%SaveIndices", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Save indices for all instances in the extent.<br/>
        /// pStartId is the optional starting ID and pEndId is the optional ending ID.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Across the four SysSaveIndices overloads, the argument list grows one position at a
            // time in the order pStartId, pEndId, lockExtent. An argument can be supplied only
            // together with all the arguments before it.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // pStartId is sent at position 0; a null string is added as given, with no
                    // check here.
                    mtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "%SaveIndices", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Save indices for all instances in the extent.<br/>
        /// pStartId is the optional starting ID and pEndId is the optional ending ID.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Sends pStartId at position 0 and pEndId at position 1, both as input-only strings.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "%SaveIndices", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Save indices for all instances in the extent.<br/>
        /// pStartId is the optional starting ID and pEndId is the optional ending ID.<br/>
        /// lockExtent is an optional argument that can be set to true to cause the extent to be locked while building indices.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            // The longest form; it adds lockExtent at position 2 after the two ids.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    // lockExtent is a nullable bool, the only bool argument any wrapper in this
                    // class sends. A null value is added as given.
                    mtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "%SaveIndices", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Runs the server class method DeleteJahr with an FwOid string and a year.
        /// </summary>
        public static void DeleteJahr(CacheConnection conn, string FwOid, System.Nullable<long> Jahr)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The return type is tVoid, so this wrapper hands no status back to the
                    // caller. An exception thrown during the call still propagates once both
                    // finally blocks have cleaned up.
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(FwOid, false);
                    mtdSig.Add(Jahr, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "DeleteJahr", mtdSig);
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
        /// Instance method run on this proxy's server object through RunMethodS. It returns the
        /// related reference as a byte array (tBinary) rather than as the Fremdwaehrung proxy that
        /// the property gives. Unlike the static wrappers, it locks Connection and asserts the
        /// connection first.
        /// </summary>
        public virtual byte[] FremdwaehrungGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // tBinary is paired with the CacheBinaryReturnValue cast two lines down.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FremdwaehrungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same call as above with force added as the only argument. The overload without force
        /// sends no argument at all rather than a null.
        /// </summary>
        public virtual byte[] FremdwaehrungGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is added as input only; the byte array is read back exactly as in the
                    // overload without it.
                    mtdSig.Add(force, false);
                    RunMethodS("FremdwaehrungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Returns the related object's id as a string, the same form that FremdwaehrungSetObjectId
        /// accepts.
        /// </summary>
        public virtual string FremdwaehrungGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // tString is paired with the CacheStringReturnValue cast below.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FremdwaehrungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the single argument before running the instance method; the string result
        /// is read as in the overload without it.
        /// </summary>
        public virtual string FremdwaehrungGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("FremdwaehrungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// A static class method, so no proxy instance or AssertIsConnected is involved. The value
        /// to check is passed as a string, not as a Fremdwaehrung proxy.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FremdwaehrungIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The verdict comes back as a CacheStatus, not a bool.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "FremdwaehrungIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Sets the reference from the byte-array form that FremdwaehrungGetObject returns, and
        /// hands the server's status back to the caller.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FremdwaehrungSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // Unlike the Fremdwaehrung property setter, this call requests a tStatus
                    // result and returns it.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    RunMethodS("FremdwaehrungSetObject", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sets the reference from a string id of the kind FremdwaehrungGetObjectId returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FremdwaehrungSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // Like SetObject, it returns the server status, which the property setter does
                    // not.
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    RunMethodS("FremdwaehrungSetObjectId", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs the server method GetIdByJahrMonat with three positional inputs and returns a
        /// string.
        /// </summary>
        public static string GetIdByJahrMonat(CacheConnection conn, string FwOid, System.Nullable<long> Jahr, System.Nullable<long> Monat)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are positional, so the order FwOid, Jahr, Monat must match the
                    // server method's parameter order. Swapping Jahr and Monat here would swap
                    // them on the server.
                    mtdSig.Add(FwOid, false);
                    mtdSig.Add(Jahr, false);
                    mtdSig.Add(Monat, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "GetIdByJahrMonat", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Takes the same three positional inputs as GetIdByJahrMonat but returns a decimal, the
        /// same type as the KursVK property.
        /// </summary>
        public static System.Nullable<decimal> GetKursVKByJahrMonat(CacheConnection conn, string FwOid, System.Nullable<long> Jahr, System.Nullable<long> Monat)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tDecimal is paired with the CacheDecimalReturnValue cast two lines down.
                    mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
                    mtdSig.Add(FwOid, false);
                    mtdSig.Add(Jahr, false);
                    mtdSig.Add(Monat, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "GetKursVKByJahrMonat", mtdSig);
                    return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Delete data for the object having the specified ID key value(s).
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            // The IDKEY wrappers address an object by two string key parts, K1 and K2, always
            // added in that order. The JahrMonat wrappers use three long parts instead.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // Only the status is returned; the key parts are input only, so nothing is
                    // read back from Arguments.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "IDKEYDelete", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// WARNING: Internal use
        ///Delete data for the object having the specified ID key value(s).<br/> 
        ///internal use only to make validation code work when optimistic concurrency is set.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            // The concurrency overload runs the same IDKEYDelete server method.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    // concurrency is added as the third argument, after the two key parts.
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "IDKEYDelete", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Test existence of data for the object by ID key value(s).
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            // Existence is answered as a nullable bool rather than a status, so there is no
            // separate error value to inspect.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tBool is paired with the CacheBooleanReturnValue cast two lines down.
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Test existence of data for the object by ID key value(s).
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            // Adds a ref id that the server may fill in alongside the bool result.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    // The true flag marks id as by-reference. It is the third Add, so its slot is
                    // index 2: K1 is 0, K2 is 1, id is 2.
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "IDKEYExists", mtdSig);
                    // Copies the by-reference value from slot 2 back into the caller's id before
                    // the bool is returned.
                    id = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Open an instance of this class by ID key value(s).
        /// </summary>
        public static FenreRa.SD.FwMonatskurs IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            // Opens an object by its two key parts and returns it as this proxy type.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // The return type is this proxy class itself, so the value is cast to
                    // FwMonatskurs on the return line.
                    mtdSig.SetReturnType(conn, typeof(FenreRa.SD.FwMonatskurs));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "IDKEYOpen", mtdSig);
                    // A null Value casts to null. A non-null object of another type would throw
                    // InvalidCastException before both finally blocks run.
                    return ((FenreRa.SD.FwMonatskurs)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Open an instance of this class by Object ID.
        /// </summary>
        public static FenreRa.SD.FwMonatskurs IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            // Same as the two-key open, with concurrency added as a third argument.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(FenreRa.SD.FwMonatskurs));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    // concurrency goes last here, at position 2.
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "IDKEYOpen", mtdSig);
                    return ((FenreRa.SD.FwMonatskurs)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Open an instance of this class by Object ID.
        /// </summary>
        public static FenreRa.SD.FwMonatskurs IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            // Adds a ref status so the caller receives a CacheStatus alongside the opened object.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(FenreRa.SD.FwMonatskurs));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    // The status uses the Add overload that also takes the connection, with true
                    // for by-reference. It is the fourth Add, giving it index 3.
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "IDKEYOpen", mtdSig);
                    // Slot 3 follows K1 at 0, K2 at 1 and concurrency at 2. The status is copied
                    // out before the object is returned, so sc is set even when the returned
                    // object is null.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusArgument)(mtdSig.Arguments[3])).Value));
                    return ((FenreRa.SD.FwMonatskurs)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// This method performs display to logical translation for the Jahr field.  Translation tables are defined
        /// in the class XData blocks.  
        /// 
        /// Alternate display to storage translation tables can be defined on a per locale basis by defining
        /// an XData block for each locale vis "StudioDisplayToLogicalLocale".
        /// </summary>
        public static System.Nullable<long> JahrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // A class method: it converts a display string to the logical int form returned as
            // long?, without touching any proxy's Jahr value.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "JahrDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// This method performs isValid checking for the Jahr field.  The validation code is defined
        /// in the class XData blocks.  
        /// 
        /// Alternate isValid methods can be defined on a per locale basis by defining
        /// an XData block for each locale vis "StudioIsValidNumberLocale".
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus JahrIsValid(CacheConnection conn, string _argument1)
        {
            // The value to validate is passed as a string even though Jahr is numeric, and the
            // verdict comes back as a CacheStatus.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "JahrIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// This method performs logical to display translation for the Jahr field.  Translation tables are defined
        /// in the class XData blocks.  
        /// 
        /// Alternate logical to display translation tables can be defined on a per locale basis by defining
        /// an XData block for each locale vis "StudioLogicalToDisplayLocale".
        /// </summary>
        public static string JahrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            // Works in the opposite direction to JahrDisplayToLogical: a nullable long goes in and
            // a string comes out.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "JahrLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Delete data for the object having the specified ID key value(s).
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus JahrMonatDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
        {
            // The JahrMonat wrappers take three nullable long key parts, K1, K2 and K3, always
            // added in that order.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(K3, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "JahrMonatDelete", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// WARNING: Internal use
        ///Delete data for the object having the specified ID key value(s).<br/> 
        ///internal use only to make validation code work when optimistic concurrency is set.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus JahrMonatDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency)
        {
            // concurrency is appended as the fourth argument, after the three key parts.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(K3, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "JahrMonatDelete", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Test existence of data for the object by ID key value(s).
        /// </summary>
        public static System.Nullable<bool> JahrMonatExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
        {
            // Returns a nullable bool from a tBool result, sending the three key parts as input
            // only.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(K3, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "JahrMonatExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Test existence of data for the object by ID key value(s).
        /// </summary>
        public static System.Nullable<bool> JahrMonatExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, ref string id)
        {
            // Adds a ref id after the three key parts, flagged true so that its value can be read
            // back.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(K3, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "JahrMonatExists", mtdSig);
                    // With three key parts, id is the fourth Add and so sits at index 3. In
                    // IDKEYExists the same ref id sits at index 2, because there are only two key
                    // parts.
                    id = ((CacheStringArgument)(mtdSig.Arguments[3])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// Open an instance of this class by ID key value(s).
        /// </summary>
        public static FenreRa.SD.FwMonatskurs JahrMonatOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
        {
            // Opens by three long key parts and casts the result to this proxy type; a null Value
            // yields null.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(FenreRa.SD.FwMonatskurs));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(K3, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "JahrMonatOpen", mtdSig);
                    return ((FenreRa.SD.FwMonatskurs)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Open an instance of this class by Object ID.
        /// </summary>
        public static FenreRa.SD.FwMonatskurs JahrMonatOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency)
        {
            // concurrency is added at position 3, after K1, K2 and K3.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(FenreRa.SD.FwMonatskurs));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(K3, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "JahrMonatOpen", mtdSig);
                    return ((FenreRa.SD.FwMonatskurs)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// Open an instance of this class by Object ID.
        /// </summary>
        public static FenreRa.SD.FwMonatskurs JahrMonatOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            // Returns the status through sc as well as the opened object.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(FenreRa.SD.FwMonatskurs));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(K3, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "JahrMonatOpen", mtdSig);
                    // sc sits at index 4: K1 is 0, K2 is 1, K3 is 2, concurrency is 3 and sc is 4.
                    // Reading any other slot would return the wrong argument.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusArgument)(mtdSig.Arguments[4])).Value));
                    return ((FenreRa.SD.FwMonatskurs)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// This method performs display to logical translation for the KursVK field.  Translation tables are defined
        /// in the class XData blocks.  
        /// 
        /// Alternate display to storage translation tables can be defined on a per locale basis by defining
        /// an XData block for each locale vis "StudioDisplayToLogicalLocale".
        /// </summary>
        public static System.Nullable<double> KursVKDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Returns a nullable double (tDouble), not the decimal the KursVK property uses.
            // Assigning the result to KursVK needs an explicit cast, because C# has no implicit
            // conversion from double to decimal.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // tDouble is paired with the CacheDoubleReturnValue cast two lines down.
                    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "KursVKDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// This method performs isValid checking for the KursVK field.  The validation code is defined
        /// in the class XData blocks.  
        /// 
        /// Alternate isValid methods can be defined on a per locale basis by defining
        /// an XData block for each locale vis "StudioIsValidNumberLocale".
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KursVKIsValid(CacheConnection conn, string _argument1)
        {
            // Takes a string input and returns a CacheStatus verdict, the same shape as
            // JahrIsValid and MonatIsValid.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "KursVKIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// This method performs logical to display translation for the KursVK field.  Translation tables are defined
        /// in the class XData blocks.  
        /// 
        /// Alternate logical to display translation tables can be defined on a per locale basis by defining
        /// an XData block for each locale vis "StudioLogicalToDisplayLocale".
        /// </summary>
        public static string KursVKLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Takes a nullable double. A decimal KursVK value needs an explicit cast to double
            // first, which can lose digits beyond double precision.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "KursVKLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// This method performs display to logical translation for the Monat field.  Translation tables are defined
        /// in the class XData blocks.  
        /// 
        /// Alternate display to storage translation tables can be defined on a per locale basis by defining
        /// an XData block for each locale vis "StudioDisplayToLogicalLocale".
        /// </summary>
        public static System.Nullable<long> MonatDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts a display string to the logical int form as long?, mirroring
            // JahrDisplayToLogical.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "MonatDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// This method performs isValid checking for the Monat field.  The validation code is defined
        /// in the class XData blocks.  
        /// 
        /// Alternate isValid methods can be defined on a per locale basis by defining
        /// an XData block for each locale vis "StudioIsValidNumberLocale".
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MonatIsValid(CacheConnection conn, string _argument1)
        {
            // Passes the value as a string and returns a CacheStatus verdict, like the other
            // IsValid wrappers.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "MonatIsValid", mtdSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// This method performs logical to display translation for the Monat field.  Translation tables are defined
        /// in the class XData blocks.  
        /// 
        /// Alternate logical to display translation tables can be defined on a per locale basis by defining
        /// an XData block for each locale vis "StudioLogicalToDisplayLocale".
        /// </summary>
        public static string MonatLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            // Turns a nullable long into its display string, the reverse of MonatDisplayToLogical.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, FwMonatskurs.ServerClassName, "MonatLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// SQL Statement for extent
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command; it is neither executed nor given parameters here, and no
            // lock or GeneratedAssembly step is taken. The explicit cast requires conn to be a
            // CacheADOConnection at run time. The procedure name is written out literally, not
            // derived from ServerClassName.
            CacheCommand cmd = new CacheCommand("{ call FenreRa_SD.FwMonatskurs_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Open an instance of this class by ID.<br>Opens with the specified concurrency: <b>1</b> = shared, <b>2</b> = exclusive, <b>4</b> = update)
        /// </summary>
        public static FenreRa.SD.FwMonatskurs Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Open and OpenId go straight to conn.OpenProxyObj instead of using a method
            // signature, so there is nothing to clear. They still set GeneratedAssembly under the
            // lock.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((FenreRa.SD.FwMonatskurs)(conn.OpenProxyObj(FwMonatskurs.ServerClassName, id, concurrency, typeof(FenreRa.SD.FwMonatskurs), out status)));
            }
            finally
            {
                // PostProcessing runs before the unlock here as well, including when OpenProxyObj
                // throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class by ID.
        /// </summary>
        public static FenreRa.SD.FwMonatskurs Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Without concurrency the status still comes back through out status.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((FenreRa.SD.FwMonatskurs)(conn.OpenProxyObj(FwMonatskurs.ServerClassName, id, typeof(FenreRa.SD.FwMonatskurs), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class by ID.
        /// </summary>
        public static FenreRa.SD.FwMonatskurs Open(CacheConnection conn, byte[] id)
        {
            // This form has no status output; a caller that needs the reason for a failed open
            // should use an overload with out status.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((FenreRa.SD.FwMonatskurs)(conn.OpenProxyObj(FwMonatskurs.ServerClassName, id, typeof(FenreRa.SD.FwMonatskurs))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class by ID.<br>Opens with the specified concurrency: <b>1</b> = shared, <b>2</b> = exclusive, <b>4</b> = update) and <u>timeout</u> value.
        /// </summary>
        public static FenreRa.SD.FwMonatskurs Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Adds an int timeout after concurrency. Both values pass straight through to
            // OpenProxyObj.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((FenreRa.SD.FwMonatskurs)(conn.OpenProxyObj(FwMonatskurs.ServerClassName, id, concurrency, timeout, typeof(FenreRa.SD.FwMonatskurs), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class by ID.<br>Opens with the specified concurrency: <b>1</b> = shared, <b>2</b> = exclusive, <b>4</b> = update)
        /// </summary>
        public static FenreRa.SD.FwMonatskurs OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // OpenId differs from Open only in taking the id as a string instead of a byte array,
            // which selects a different OpenProxyObj overload.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((FenreRa.SD.FwMonatskurs)(conn.OpenProxyObj(FwMonatskurs.ServerClassName, id, concurrency, typeof(FenreRa.SD.FwMonatskurs), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class by ID.
        /// </summary>
        public static FenreRa.SD.FwMonatskurs OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // The string-id counterpart of the Open overload without concurrency.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((FenreRa.SD.FwMonatskurs)(conn.OpenProxyObj(FwMonatskurs.ServerClassName, id, typeof(FenreRa.SD.FwMonatskurs), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class by ID.
        /// </summary>
        public static FenreRa.SD.FwMonatskurs OpenId(CacheConnection conn, string id)
        {
            // Takes a string id and returns no status output.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((FenreRa.SD.FwMonatskurs)(conn.OpenProxyObj(FwMonatskurs.ServerClassName, id, typeof(FenreRa.SD.FwMonatskurs))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of this class by ID.<br>Opens with the specified concurrency: <b>1</b> = shared, <b>2</b> = exclusive, <b>4</b> = update) and <u>timeout</u> value.
        /// </summary>
        public static FenreRa.SD.FwMonatskurs OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // The string-id form with concurrency, timeout and a status output.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((FenreRa.SD.FwMonatskurs)(conn.OpenProxyObj(FwMonatskurs.ServerClassName, id, concurrency, timeout, typeof(FenreRa.SD.FwMonatskurs), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Test existence of data for the object by ID
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the inherited ExistsIdInternal with the server class name. No lock or
            // GeneratedAssembly step happens in this wrapper itself.
            return ExistsIdInternal(conn, FwMonatskurs.ServerClassName, id);
        }
        
        /// <summary>
        /// Delete the object by ID
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Delegates to DeleteIdInternal and returns its status unchanged.
            return DeleteIdInternal(conn, FwMonatskurs.ServerClassName, id);
        }
        
        /// <summary>
        /// Kill the extent (and all their indices). 
        /// This can only be successful if other clients have deleted all instances.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
        {
            // Delegates to KillExtentInternal with only the server class name.
            return KillExtentInternal(conn, FwMonatskurs.ServerClassName);
        }
        
        /// <summary>
        /// List.Add appends without checking, so calling this twice with the same list adds the
        /// name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(FwMonatskurs.ServerClassName);
        }
        
        /// <summary>
        /// An instance override that routes to the static method, so code holding only a base-type
        /// reference can still reach this class's registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            FwMonatskurs.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the connection's runtime definition for the server class.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(FwMonatskurs.ServerClassName);
            // Validate receives ClassCheckSum, the three tables filled by the static constructor,
            // and the full property list from GetAllPropertiesInfoColn.
            if(genRuntimeClassDef.Validate(FwMonatskurs.ClassCheckSum, FwMonatskurs.PropertyInfoColn, FwMonatskurs.CheckSumMethodDict, FwMonatskurs.CheckSumQueryDict, FwMonatskurs.GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>
        /// An instance override that routes to the static check, the same way the list wrapper
        /// above does.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            FwMonatskurs.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns the full property list used by Validate, building it on first use.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the same list instance is returned, so every caller shares it
            // and sees any change made to it.
            if((FwMonatskurs.AllPropertiesInfoColn != null))
            {
                return FwMonatskurs.AllPropertiesInfoColn;
            }
            // The copy is taken from PropertyInfoColn as filled by the static constructor. Changes
            // made to PropertyInfoColn afterwards do not reach this copy.
            FwMonatskurs.AllPropertiesInfoColn = new List<PropertyInfo>(FwMonatskurs.PropertyInfoColn);
            return FwMonatskurs.AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Reports the same ServerClassName used for every server call in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return FwMonatskurs.ServerClassName;
        }
        
        /// <summary>
        /// Returns the constant true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
