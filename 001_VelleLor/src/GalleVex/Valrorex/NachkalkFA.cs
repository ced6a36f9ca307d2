/*
 * Wraps a persistent server class, named in ServerClassName, as a .NET proxy object. Each property
 * and method packs its arguments into a method signature taken from the connection, runs the
 * server property or method by its name string, and then unpacks the typed return value and any
 * by-reference arguments. Instance members act through the proxy's Connection, and static members
 * take a CacheConnection and run class methods. Every call holds the connection's monitor for its
 * whole length and runs Clear and PostProcessing in finally blocks, so calls from several threads
 * on one connection run one at a time. The static constructor registers the type and fills the
 * property, method and query tables that ValidateRuntimeMetaInfo hands to the server class
 * definition.
 */
namespace GalleVex.Valrorex {
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    /// <summary>
    /// Init, Connection, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the
    /// ...Internal helpers come from CachePersistent. This class supplies the server class name,
    /// the argument packing for each member and the metadata tables.
    /// </summary>
    public class NachkalkFA : CachePersistent {
        
        /// <summary>
        /// Every server call in this file uses this string, as do the type registration and
        /// ClassServerName: Init, RunClassMethodS, OpenProxyObj and the ...Internal helpers all
        /// take it. It must therefore match the server class name exactly.
        /// </summary>
        public const string ServerClassName = "GalleVex.Valrorex.NachkalkFA";

        /// <summary>
        /// Passed to Validate in ValidateRuntimeMetaInfo as the value for the class as a whole. The
        /// per-property values sit in PropertyInfoColn and the per-method values in
        /// CheckSumMethodDict.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Keyed by server method name, with one entry per name however many overloads call it; the
        /// four SysSaveIndices overloads share the single %SaveIndices entry. The capacity of 25
        /// equals the number of entries the static constructor adds. Adding an existing name a
        /// second time would make Dictionary.Add throw during type initialization.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(25);

        /// <summary>
        /// Holds one entry, for the Extent query that the Extent method builds a command for.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        
        /// <summary>
        /// The static constructor fills this with the four server properties in the order Betrag,
        /// NachkalkDet, PositionsNr, VorkalkFA. Validate receives both this list and the copy made
        /// by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);

        /// <summary>
        /// Unlike the two constructors below, this one calls no Init. The instance members each
        /// call AssertIsConnected before they talk to the server.
        /// </summary>
        public NachkalkFA() {
        }
        
        /// <summary>
        /// Calls Init with the connection, ServerClassName and the extra arguments, unchanged. What
        /// those arguments mean is decided by Init and the server, not here.
        /// </summary>
        public NachkalkFA(CacheConnection conn,  params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the constructor above without extra arguments: Init receives only the connection
        /// and ServerClassName.
        /// </summary>
        public NachkalkFA(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Reads and writes the server property Betrag by its name string through GetPropertyS and
        /// SetPropertyS. The getter asks for a decimal return, and the setter sends the value as
        /// its single by-value argument.
        /// </summary>
        public virtual System.Nullable<decimal> Betrag {
            get {
                // The connection's monitor is taken before anything else and released in the outer
                // finally, so two threads using the same connection cannot interleave their
                // signature set-up and server calls. Monitor.Enter sits outside the try, so Exit
                // only runs once the lock has really been taken. Monitor locks are reentrant, so a
                // nested call on the same thread and connection does not block.
                System.Threading.Monitor.Enter(Connection);
                try {
                    // Checked inside the lock, before the signature is taken. Static members make
                    // no such check because they work from their conn parameter instead.
                    this.AssertIsConnected();
                    // Sets the assembly that contains this class as the connection's
                    // GeneratedAssembly, under the lock, on every call. Every member in this file
                    // does the same before it reaches the server.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection inside the lock. The inner
                    // finally clears it whether the server call succeeds or throws.
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The return type set here decides what kind of object ReturnValue holds,
                        // and the cast two lines down must match it. Here tDecimal goes with
                        // CacheDecimalReturnValue; PositionsNr uses tInt with CacheIntReturnValue,
                        // and the reference properties use a proxy type with CacheObjReturnValue.
                        signature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        // The name string must match the server property exactly. Nothing checks
                        // it against the .NET property name.
                        this.GetPropertyS(@"Betrag", signature);
                        // The value is read here, inside the try, before the finally blocks clear
                        // the signature and run PostProcessing.
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and PostProcessing run in this finally whether the server call
                        // returned or threw. Because the lock is still held, both finish before
                        // another thread can start a call on the connection.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the monitor taken at the top of the getter. It runs after the inner
                    // finally, so all clean-up happens while the lock is still held.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter follows the getter's steps, but it sets no return type and reads nothing
            // back.
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // false marks the argument as by-value. The true flag appears only where a
                        // value is read back from signature.Arguments after the call, as in
                        // SysDeleteExtent, the ref overloads of IDKEYExists and the IndexExists
                        // methods, and the sc argument of IDKEYOpen.
                        signature.Add(value, false);
                        this.SetPropertyS(@"Betrag", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued property: the getter requests typeof(NachkalkDet) and unwraps
        /// CacheObjReturnValue.Value, and the setter passes the object together with the connection
        /// and a null type. The instance methods whose names start with NachkalkDet call server
        /// methods of those names with binary or string values instead of a proxy object.
        /// </summary>
        public virtual NachkalkDet NachkalkDet {
            get {
                System.Threading.Monitor.Enter(Connection);
                try {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The return type is given as the .NET proxy type rather than a
                        // ClientTypeId. Object-valued results are requested this way throughout
                        // this file, as in IDKEYOpen.
                        signature.SetReturnType(Connection, typeof(NachkalkDet));
                        this.GetPropertyS(@"NachkalkDet", signature);
                        // Two casts happen here: ReturnValue to CacheObjReturnValue, then its
                        // Value to NachkalkDet. A Value of another .NET type throws
                        // InvalidCastException, while a null Value casts to null.
                        return ((NachkalkDet)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The type argument is null here, whereas NachkalkDetIndexExists passes
                        // typeof(NachkalkDet) for the same kind of object argument.
                        signature.Add(value, this.Connection, ((System.Type)(null)), false);
                        this.SetPropertyS(@"NachkalkDet", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property: the value is requested as tInt and comes back as a nullable long
        /// through CacheIntReturnValue. Setting it sends a long? as the single by-value argument.
        /// </summary>
        public virtual long? PositionsNr {
            get {
                System.Threading.Monitor.Enter(Connection);
                try {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // tInt is used for PositionsNr, %IsA and PositionsNrDisplayToLogical, and
                        // each reads its result through CacheIntReturnValue as a nullable long.
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        this.GetPropertyS(@"PositionsNr", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        this.SetPropertyS(@"PositionsNr", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Same steps as NachkalkDet, for the server property VorkalkFA and the VorkalkFA proxy
        /// type.
        /// </summary>
        public virtual VorkalkFA VorkalkFA {
            get {
                System.Threading.Monitor.Enter(Connection);
                try {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, typeof(VorkalkFA));
                        this.GetPropertyS(@"VorkalkFA", signature);
                        return ((VorkalkFA)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                System.Threading.Monitor.Enter(Connection);
                try {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, this.Connection, ((System.Type)(null)), false);
                        this.SetPropertyS(@"VorkalkFA", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs the server class method %ComposeOid with the id as its only argument. The return
        /// type is tVoid and nothing is read from the signature afterwards, so the caller gets no
        /// result from this method.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn,  string id) {
            // Static members lock the conn parameter itself. When a proxy's Connection is this
            // same object, static and instance calls therefore queue on one monitor.
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);
                    // Every static server call in this file goes through RunClassMethodS. It takes
                    // the class name rather than an instance, which is why no AssertIsConnected
                    // check comes first.
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", signature);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent. deletecount and instancecount are sent by reference and overwritten
        /// after the call, so whatever the caller passed in is replaced by what the server leaves
        /// in them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,  System.Nullable<long> concurrency, ref string deletecount,  ref string instancecount) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // tStatus makes the result a CacheStatusReturnValue, which is the cast on the
                    // return line. This method hands back the server's CacheStatus without
                    // inspecting it.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    // Arguments are indexed in the order of the Add calls, starting at 0 and not
                    // counting the return type: concurrency is 0, deletecount 1 and instancecount
                    // 2. Inserting an Add before these would shift the indexes read below.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", signature);
                    // Both read-backs happen before the return value is taken and before the
                    // finally clears the signature. The values are read as strings through
                    // CacheStringArgument.
                    deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above, plus pInitializeExtent. It is added last as index 3, so the
        /// read-back indexes 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,  System.Nullable<long> concurrency, ref string deletecount,  ref string instancecount,  System.Nullable<long> pInitializeExtent) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %IsA with the class name to test and returns the integer result as a nullable long.
        /// The meaning of that number comes from the server method.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn,  string isclass) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they add, always in that order. A shorter overload leaves the later
        /// parameters out of the signature rather than sending nulls for them.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Longest form: pStartId, pEndId and lockExtent go in as arguments 0, 1 and 2, all by
        /// value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId,  System.Nullable<bool> lockExtent) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string for Betrag to its logical value on the server. The Betrag
        /// helpers take and return double, while the Betrag property uses decimal, so callers
        /// moving between them convert the type themselves.
        /// </summary>
        public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn,  string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BetragDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the value as a string, not as the decimal of the property. It returns the server's
        /// CacheStatus for that value unchanged.
        /// </summary>
        public static CacheStatus BetragIsValid(CacheConnection conn,  string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BetragIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse of BetragDisplayToLogical: a nullable double goes in and the server's display
        /// string comes back.
        /// </summary>
        public static string BetragLogicalToDisplay(CacheConnection conn,  System.Nullable<double> _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BetragLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server class method IDKEYDelete with K1 as argument 0 and returns its status.
        /// The overload below adds concurrency as argument 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1,  System.Nullable<long> concurrency) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's answer as a nullable bool. This overload sends only K1, while the
        /// next one also reads back an id.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn,  string K1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // tBool goes with CacheBooleanReturnValue, which gives a nullable bool.
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// K1 is argument 0 and id is sent by reference as argument 1. After the call, id is
        /// overwritten from Arguments[1] before the return value is read.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn,  string K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
                    id = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs IDKEYOpen with K1 and returns the proxy held in CacheObjReturnValue, cast to
        /// NachkalkFA; a null Value gives null.
        /// </summary>
        public static NachkalkFA IDKEYOpen(CacheConnection conn,  string K1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(NachkalkFA));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
                    return ((NachkalkFA)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static NachkalkFA IDKEYOpen(CacheConnection conn,  string K1,  System.Nullable<long> concurrency) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(NachkalkFA));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
                    return ((NachkalkFA)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Fullest IDKEYOpen: K1, concurrency and sc are arguments 0, 1 and 2. Only sc is sent by
        /// reference, so it is the one read back, from Arguments[2] as a CacheStatusArgument.
        /// </summary>
        public static NachkalkFA IDKEYOpen(CacheConnection conn,  string K1,  System.Nullable<long> concurrency, ref CacheStatus sc) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(NachkalkFA));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // Unlike the string arguments sent by reference elsewhere, the status argument
                    // is added together with the connection.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
                    sc = ((CacheStatusArgument)(signature.Arguments[2])).Value;
                    return ((NachkalkFA)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the instance method NachkalkDetGetObject and returns its binary result as a byte
        /// array. The overload below sends force as its single argument.
        /// </summary>
        public virtual byte[] NachkalkDetGetObject() {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    // tBinary goes with CacheBinaryReturnValue, whose Value is returned as the
                    // byte array.
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS(@"NachkalkDetGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        public virtual byte[] NachkalkDetGetObject(System.Nullable<long> force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    this.RunMethodS(@"NachkalkDetGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs NachkalkDetGetObjectId and returns the server method's string result. The overload
        /// below adds force as its single argument.
        /// </summary>
        public virtual string NachkalkDetGetObjectId() {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS(@"NachkalkDetGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        public virtual string NachkalkDetGetObjectId(System.Nullable<long> force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS(@"NachkalkDetGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Runs the class method NachkalkDetIndexExists with K1 sent as an object, with its type
        /// given as typeof(NachkalkDet). The result comes back as a nullable bool.
        /// </summary>
        public static System.Nullable<bool> NachkalkDetIndexExists(CacheConnection conn,  NachkalkDet K1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(NachkalkDet), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"NachkalkDetIndexExists", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id by reference as argument 1 and copies it back from Arguments[1], the same way
        /// the ref overload of IDKEYExists does.
        /// </summary>
        public static System.Nullable<bool> NachkalkDetIndexExists(CacheConnection conn,  NachkalkDet K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(NachkalkDet), false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"NachkalkDetIndexExists", signature);
                    id = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the value as a string and returns the server's CacheStatus. Unlike
        /// NachkalkDetIndexExists, it does not send a NachkalkDet proxy.
        /// </summary>
        public static CacheStatus NachkalkDetIsValid(CacheConnection conn,  string value) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"NachkalkDetIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the byte array as the single by-value argument to the instance method
        /// NachkalkDetSetObject and returns its status. NachkalkDetSetObjectId below does the same
        /// with a string.
        /// </summary>
        public virtual CacheStatus NachkalkDetSetObject(byte[] newvalue) {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    this.RunMethodS(@"NachkalkDetSetObject", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        public virtual CacheStatus NachkalkDetSetObjectId(string newid) {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    this.RunMethodS(@"NachkalkDetSetObjectId", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// The PositionsNr helpers use long, matching the PositionsNr property, while the Betrag
        /// helpers use double.
        /// </summary>
        public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn,  string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"PositionsNrDisplayToLogical", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the value as a string and returns the server's CacheStatus for it unchanged.
        /// </summary>
        public static CacheStatus PositionsNrIsValid(CacheConnection conn,  string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"PositionsNrIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse of PositionsNrDisplayToLogical: a nullable long goes in and the display string
        /// comes back.
        /// </summary>
        public static string PositionsNrLogicalToDisplay(CacheConnection conn,  System.Nullable<long> _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"PositionsNrLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The VorkalkFA methods from here to VorkalkFASetObjectId mirror the NachkalkDet ones
        /// member for member. Only the server method names and the VorkalkFA proxy type change.
        /// </summary>
        public virtual byte[] VorkalkFAGetObject() {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS(@"VorkalkFAGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        public virtual byte[] VorkalkFAGetObject(System.Nullable<long> force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    this.RunMethodS(@"VorkalkFAGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        public virtual string VorkalkFAGetObjectId() {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS(@"VorkalkFAGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        public virtual string VorkalkFAGetObjectId(System.Nullable<long> force) {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS(@"VorkalkFAGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// K1 is sent with typeof(VorkalkFA) as its type. The ref overload below reads id back from
        /// Arguments[1].
        /// </summary>
        public static System.Nullable<bool> VorkalkFAIndexExists(CacheConnection conn,  VorkalkFA K1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(VorkalkFA), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"VorkalkFAIndexExists", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static System.Nullable<bool> VorkalkFAIndexExists(CacheConnection conn,  VorkalkFA K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(VorkalkFA), false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"VorkalkFAIndexExists", signature);
                    id = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus VorkalkFAIsValid(CacheConnection conn,  string value) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"VorkalkFAIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the byte array by value to VorkalkFASetObject and returns the server's status
        /// unchanged.
        /// </summary>
        public virtual CacheStatus VorkalkFASetObject(byte[] newvalue) {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    this.RunMethodS(@"VorkalkFASetObject", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        public virtual CacheStatus VorkalkFASetObjectId(string newid) {
            System.Threading.Monitor.Enter(Connection);
            try {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    this.RunMethodS(@"VorkalkFASetObjectId", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Only builds the command. It takes no lock and does not execute it, so the caller runs it
        /// and owns its disposal. In the call text the schema is the server package with its dot
        /// turned into an underscore, so "GalleVex.Valrorex" becomes "GalleVex_Valrorex". The
        /// procedure name is the class name plus "_Extent", so renaming the server class changes
        /// this string.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The connection is cast to CacheADOConnection for the command constructor. A
            // CacheConnection that is not one makes this cast throw InvalidCastException.
            CacheCommand query = new CacheCommand(@"{ call GalleVex_Valrorex.NachkalkFA_Extent}", ((CacheADOConnection)(conn)));
            return query;
        }
        
        /// <summary>
        /// Opens by a binary id through the connection's OpenProxyObj, passing ServerClassName and
        /// typeof(NachkalkFA), and casts the result to NachkalkFA. No signature is used here, so
        /// there is nothing to clear.
        /// </summary>
        public static NachkalkFA Open(CacheConnection conn,  byte[] id,  int concurrency, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj takes the class name and target type directly. The cast throws
                // InvalidCastException if the object returned is of another type.
                return ((NachkalkFA)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(NachkalkFA), out status)));
            }
            finally {
                // PostProcessing and the monitor exit share one finally, with PostProcessing
                // first. It therefore runs before the lock is released, even when OpenProxyObj
                // throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Leaves out concurrency, and the status still comes back through the out parameter.
        /// </summary>
        public static NachkalkFA Open(CacheConnection conn,  byte[] id, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((NachkalkFA)(conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkFA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Has no status out parameter, so the caller receives only the cast result.
        /// </summary>
        public static NachkalkFA Open(CacheConnection conn,  byte[] id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((NachkalkFA)(conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkFA))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency, and both ints go straight to OpenProxyObj.
        /// </summary>
        public static NachkalkFA Open(CacheConnection conn,  byte[] id, int concurrency, int timeout, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((NachkalkFA)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(NachkalkFA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The OpenId overloads match the Open ones argument for argument, but they take the id as
        /// a string instead of a byte array.
        /// </summary>
        public static NachkalkFA OpenId(CacheConnection conn,  string id,  int concurrency, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((NachkalkFA)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(NachkalkFA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static NachkalkFA OpenId(CacheConnection conn,  string id, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((NachkalkFA)(conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkFA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static NachkalkFA OpenId(CacheConnection conn,  string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((NachkalkFA)(conn.OpenProxyObj(ServerClassName, id, typeof(NachkalkFA))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static NachkalkFA OpenId(CacheConnection conn,  string id,  int concurrency, int timeout, out CacheStatus status) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((NachkalkFA)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(NachkalkFA), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to ExistsIdInternal with this class's server name. This method itself takes no
        /// lock and sets no GeneratedAssembly.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn,  string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to DeleteIdInternal with this class's server name and returns its status
        /// unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn,  string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Runs KillExtentInternal for this class. Compare SysDeleteExtent, which goes through the
        /// server method %DeleteExtent and reads back counts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName with List.Add. Calling it twice on the same list adds the name
        /// twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that lets code holding a CachePersistent reference reach the static
        /// method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Gets the runtime class definition for ServerClassName from the connection. Validate
        /// receives ClassCheckSum, the declared property list, both checksum dictionaries and the
        /// copy from GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // The definition is looked up by ServerClassName, so the one checked is whatever the
            // connection returns for that name.
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Starts as null and is filled on the first call to GetAllPropertiesInfoColn. After that,
        /// the same list instance is returned.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn=null;

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and keeps it. The static
        /// constructor has already added the four properties before any static member runs, so the
        /// copy holds those four entries. Later additions to PropertyInfoColn would not appear in
        /// the copy.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and after the static field initializers have
        /// created the list and both dictionaries. It registers this class under ServerClassName,
        /// then adds four properties, 25 method entries and one query entry, in that order.
        /// </summary>
        static NachkalkFA() {
            // Called as a static method on CacheConnection, not on a particular connection object,
            // with ServerClassName and this .NET type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NachkalkFA));
            // Each PropertyInfo pairs a server property name with a client type id matching what
            // its accessor requests: tDecimal for Betrag, tObject for NachkalkDet and VorkalkFA,
            // and tInt for PositionsNr.
            PropertyInfoColn.Add(new PropertyInfo(@"Betrag", ClientTypeId.tDecimal, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo(@"NachkalkDet", ClientTypeId.tObject, 0, 60607L));
            PropertyInfoColn.Add(new PropertyInfo(@"PositionsNr", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo(@"VorkalkFA", ClientTypeId.tObject, 0, 11927L));
            // Keys follow the method names used in the RunClassMethodS and RunMethodS calls above,
            // including the leading percent sign on the first four.
            CheckSumMethodDict.Add(@"%ComposeOid", 25785);
            CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumMethodDict.Add(@"%SaveIndices", 30436);
            CheckSumMethodDict.Add(@"BetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add(@"BetragIsValid", 4756);
            CheckSumMethodDict.Add(@"BetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
            CheckSumMethodDict.Add(@"IDKEYExists", 13237);
            CheckSumMethodDict.Add(@"IDKEYOpen", 65124);
            CheckSumMethodDict.Add(@"NachkalkDetGetObject", 44394);
            CheckSumMethodDict.Add(@"NachkalkDetGetObjectId", 4555);
            CheckSumMethodDict.Add(@"NachkalkDetIndexExists", 58496);
            CheckSumMethodDict.Add(@"NachkalkDetIsValid", 30030);
            CheckSumMethodDict.Add(@"NachkalkDetSetObject", 15000);
            CheckSumMethodDict.Add(@"NachkalkDetSetObjectId", 27957);
            CheckSumMethodDict.Add(@"PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add(@"PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add(@"PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add(@"VorkalkFAGetObject", 44394);
            CheckSumMethodDict.Add(@"VorkalkFAGetObjectId", 4555);
            CheckSumMethodDict.Add(@"VorkalkFAIndexExists", 38640);
            CheckSumMethodDict.Add(@"VorkalkFAIsValid", 30030);
            CheckSumMethodDict.Add(@"VorkalkFASetObject", 15000);
            CheckSumMethodDict.Add(@"VorkalkFASetObjectId", 27957);
            // Single query entry, matching the capacity of 1 given for CheckSumQueryDict.
            CheckSumQueryDict.Add(@"Extent", 35746);
        }
        
        /// <summary>
        /// Returns the same constant the static members use, so code holding a base-class reference
        /// can reach the server class name.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
