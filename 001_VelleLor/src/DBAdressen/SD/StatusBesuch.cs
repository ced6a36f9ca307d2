/*
 * Exposes one server-side persistent class, named by ServerClassName, as a client proxy over a
 * CacheConnection: four properties, class methods and instance methods are each forwarded to the
 * server as a remote call. Each property accessor and named-method wrapper follows the same
 * sequence: lock the connection, record the executing assembly on it, take a method signature, set
 * the expected return type, add arguments in server order, run the call, read any return value and
 * by-reference arguments, then clear the signature and post-process before unlocking. The static
 * constructor fills the checksum tables and property list that ValidateRuntimeMetaInfo hands to
 * the server's class definition. Open and OpenId bind proxies to existing server objects, and
 * Extent builds a query command that the caller must execute.
 */
namespace DBAdressen.SD {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    /// <summary>
    /// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the
    /// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers are not declared here, so
    /// they come from CachePersistent or its bases. Every member below is a thin forwarder built
    /// from those.
    /// </summary>
    public class StatusBesuch : CachePersistent {
        
        /// <summary>
        /// Every static wrapper, the client type registration, each Open and OpenId, and the
        /// metadata check address the server class through this single name, so changing it
        /// redirects all of them at once. The command text in Extent is a separate literal and
        /// would not follow such a change.
        /// </summary>
        public const string ServerClassName = "DBAdressen.SD.StatusBesuch";
        
        /// <summary>
        /// Handed to Validate in ValidateRuntimeMetaInfo together with the three tables below.
        /// Nothing in this class computes or changes it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// One entry per server method name that this class forwards, each paired with a checksum.
        /// Every name passed to RunClassMethodS or RunMethodS in this class has an entry here. It
        /// is filled once in the static constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Holds a single entry, for the Extent query that the Extent method below calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Descriptors for the four properties AktMandant, Code, Rapport and Text. The descriptors
        /// are read directly by ValidateRuntimeMetaInfo and, as a copy, through
        /// GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, and then holds that method's
        /// cached copy for the rest of the process.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// The runtime runs this once, before the type is first used. It fills every static table,
        /// so none of them is null by the time any member of this class executes.
        /// </summary>
        static StatusBesuch() {
            // The initial capacities match the number of entries added below: 39 method checksums,
            // one query and four properties. If entries are added or removed, these numbers affect
            // only preallocation, not correctness.
            CheckSumMethodDict = new Dictionary<string, int>(39);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(4);
            // Registers this type against ServerClassName through a static CacheConnection call.
            // Because it sits in the static constructor, the registration happens the first time
            // the type is touched, before any instance or connection-specific call in this class.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatusBesuch));
            // One descriptor per exposed property, in alphabetical name order. The numeric
            // arguments are passed through exactly as written, and no code in this class
            // interprets them.
            PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Rapport", 0, 5, 42610));
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));
            // Dictionary.Add throws on a repeated key, so each method name may appear only once. A
            // duplicate would make this static constructor throw, and every later use of the type
            // would then fail with TypeInitializationException. Some checksum values repeat across
            // names, which is allowed because only the keys must be unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIndexDelete", 12041);
            CheckSumMethodDict.Add("CodeIndexExists", 59327);
            CheckSumMethodDict.Add("CodeIndexOpen", 33064);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetLastStatusByMandant", 6441);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 57361);
            CheckSumMethodDict.Add("RapportGetObject", 44394);
            CheckSumMethodDict.Add("RapportGetObjectId", 4555);
            CheckSumMethodDict.Add("RapportIsValid", 30030);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // The only query entry. Its key matches the Extent method, which builds the call
            // command for that query.
            CheckSumQueryDict.Add("Extent", 13367);
        }
        
        /// <summary>
        /// Creates the object without calling Init, so this constructor does not bind it to a
        /// connection or to the server class.
        /// </summary>
        public StatusBesuch() {
        }
        
        /// <summary>
        /// Passes the connection, the server class name and the extra arguments to Init. When only
        /// conn is supplied, C# picks the single-argument overload below instead, so this one runs
        /// only with at least one extra argument or an explicit array.
        /// </summary>
        public StatusBesuch(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds the new object to conn under ServerClassName through Init, with no extra
        /// arguments.
        /// </summary>
        public StatusBesuch(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Each read and each write is its own server round trip through GetPropertyS or
        /// SetPropertyS. Nothing is cached in this class, so two reads can differ if the server
        /// value changes between them.
        /// </summary>
        public virtual string AktMandant {
            get {
                try {
                    // The lock is taken on the instance's Connection, the same object that the
                    // static wrappers lock when they are handed that connection. Calls from
                    // different threads on one connection are therefore serialized.
                    System.Threading.Monitor.Enter(Connection);
                    // The connection check runs after the lock is held and before any signature is
                    // taken, so a failure here leaves no signature to clear.
                    AssertIsConnected();
                    // Every wrapper records this class's assembly on the shared connection right
                    // before its call. No call relies on the value an earlier call left there.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection and is cleared in the inner
                    // finally. As a result, it is emptied again before another thread can obtain
                    // the lock.
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try {
                        // The return type set here and the cast two lines below must agree. If one
                        // is changed without the other, the cast throws InvalidCastException after
                        // the server call has already run.
                        _sig.SetReturnType(Connection, 4);
                        GetPropertyS("AktMandant", _sig);
                        return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                    }
                    finally {
                        // The inner finally clears the signature and post-processes even if the
                        // call or the cast throws. It completes before the outer finally releases
                        // the lock, so the next caller never sees a half-used signature.
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // A setter sets no return type. It adds the new value as the only argument with the
            // false flag, which marks arguments that are not read back afterwards.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try {
                        _sig.Add(value, false);
                        SetPropertyS("AktMandant", _sig);
                    }
                    finally {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable long, so the getter can return null when the server value maps to no number.
        /// The setter likewise sends a null Code as an argument.
        /// </summary>
        public virtual Nullable<long> Code {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try {
                        _sig.SetReturnType(Connection, 1);
                        GetPropertyS("Code", _sig);
                        // The cast must match the return type set two lines above. The Value of
                        // that return wrapper is handed back unchanged, including null.
                        return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
                    }
                    finally {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try {
                        _sig.Add(value, false);
                        SetPropertyS("Code", _sig);
                    }
                    finally {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Returns the relationship object that the server hands back, cast from the object return
        /// wrapper. The cast fails if the return type above is changed to a non-matching type.
        /// </summary>
        public virtual CacheRelationshipObject Rapport {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try {
                        _sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Rapport", _sig);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                    }
                    finally {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try {
                        // Object-valued properties are added through the overload that also takes
                        // the connection, unlike the scalar setters above, which pass only the
                        // value and the flag.
                        _sig.Add(value, Connection, null, false);
                        SetPropertyS("Rapport", _sig);
                    }
                    finally {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Returns the server's string collection as a CacheArrayOfStrings. Changes made to it on
        /// the client go back to the server only through this setter.
        /// </summary>
        public virtual CacheArrayOfStrings Text {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try {
                        // This is the only return type in this class given with two codes. The
                        // pair must stay consistent with the CacheArrayOfStrings cast two lines
                        // below.
                        _sig.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text", _sig);
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                    }
                    finally {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = Connection.GetMtdSignature();
                    try {
                        // The collection is added with the connection-aware overload, the same way
                        // as the Rapport setter.
                        _sig.Add(value, Connection, null, false);
                        SetPropertyS("Text", _sig);
                    }
                    finally {
                        _sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// A class-level call: it locks the passed conn rather than an instance connection and
        /// skips AssertIsConnected, because no instance is involved. The server result is never
        /// read, since the return type is set to -1 and nothing is taken from ReturnValue.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, -1);
                    _sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig);
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The two ref strings are sent with the true flag and read back after the call. Their
        /// current values go out, and the server's values come back into the caller's variables.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(concurrency, false);
                    _sig.Add(deletecount, true);
                    _sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
                    // Arguments are read back by position in the order they were added: index 0 is
                    // concurrency, index 1 is deletecount and index 2 is instancecount. Adding
                    // another argument before them would shift these indices.
                    deletecount = ((CacheStringArgument)(_sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// pInitializeExtent is appended after the two ref arguments. The read-back indices
        /// therefore stay at 1 and 2, exactly as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(concurrency, false);
                    _sig.Add(deletecount, true);
                    _sig.Add(instancecount, true);
                    _sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig);
                    deletecount = ((CacheStringArgument)(_sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The server answer comes back as a Nullable long rather than a bool, so callers must
        /// compare it to a number and allow for null.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 1);
                    _sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig);
                    return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads each send only the arguments they take, in the same
        /// order. An omitted trailing argument is simply not sent, rather than being sent as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends only the start id. With the overload below, callers can bound the range from one
        /// side or from both sides.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Start and end ids are sent as strings in that order. Swapping them would send each value
        /// to the other parameter, because arguments are matched by position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(pStartId, false);
                    _sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The lock flag is appended last as a Nullable bool. A null value is still sent as an
        /// argument, unlike an omitted one in the shorter overloads.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(pStartId, false);
                    _sig.Add(pEndId, false);
                    _sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A pure server-side conversion of one string for the AktMandant property. No instance is
        /// needed, and the result is returned as the server sends it.
        /// </summary>
        public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The result is a Nullable bool. Callers that test it with if must handle null separately,
        /// because a Nullable bool cannot be used directly as a condition.
        /// </summary>
        public static Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same check as the overload above, but it also returns the matching id through the ref
        /// argument. That argument is read back from index 1, right after K1 at index 0.
        /// </summary>
        public static Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(K1, false);
                    _sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _sig);
                    id = ((CacheStringArgument)(_sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's validation status for one string and throws nothing itself on an
        /// invalid value. Callers must inspect the returned CacheStatus.
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The inverse direction of AktMandantDisplayToLogical, with the same one-string-in,
        /// one-string-out shape.
        /// </summary>
        public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string to the Nullable long form used by the Code property. The
        /// result can be null, and the cast below must stay matched with the return type above.
        /// </summary>
        public static Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 1);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", _sig);
                    return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes two keys, K1 and K2, sent in that order. The overload below appends a concurrency
        /// value after them.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    _sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two-key existence check, returning a Nullable bool status with no id.
        /// </summary>
        public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Here the ref id comes after two keys, so it is read back from index 2 instead of index 1
        /// as in the single-key AktMandantIdxExists.
        /// </summary>
        public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    _sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", _sig);
                    id = ((CacheStringArgument)(_sig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server object located by the two keys, wrapped as a StatusBesuch through the
        /// object return value. The result is cast directly, with no check in this method.
        /// </summary>
        public static StatusBesuch CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, typeof(StatusBesuch));
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _sig);
                    return ((StatusBesuch)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static StatusBesuch CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, typeof(StatusBesuch));
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    _sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _sig);
                    return ((StatusBesuch)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The status is added with the connection-aware overload and the true flag. After the
        /// call, it is read back from index 3, following K1, K2 and concurrency, and it is written
        /// to sc before the object is returned.
        /// </summary>
        public static StatusBesuch CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, typeof(StatusBesuch));
                    _sig.Add(K1, false);
                    _sig.Add(K2, false);
                    _sig.Add(concurrency, false);
                    _sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", _sig);
                    sc = ((CacheStatusArgument)(_sig.Arguments[3])).Value;
                    return ((StatusBesuch)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation wrapper for the Code property. It takes a string rather than the Nullable
        /// long used by the property itself.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a Nullable long Code to its display string. A null argument is still sent to
        /// the server.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the single oid string and returns the server's string unchanged. No parsing or
        /// null handling happens on the client.
        /// </summary>
        public static string GetLastStatusByMandant(CacheConnection conn, string MandOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastStatusByMandant", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// GetMandEMail through GetMandTelefon2 share one shape: the oid goes in as the only
        /// argument, and a string comes back. They differ only in the server method name, so a new
        /// field of the same kind would follow this pattern with a new name and a matching checksum
        /// entry.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Unlike its siblings, this returns a typed DBCore.Mandant object. The return type is set
        /// with that type, and the object return value is cast to it, so both must change together.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    _sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _sig);
                    return ((DBCore.Mandant)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a Nullable long instead of a string. Callers must handle null when the server
        /// gives no number.
        /// </summary>
        public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 1);
                    _sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _sig);
                    return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs on this object through RunMethodS, so it uses the instance's Connection and first
        /// checks that it is connected, unlike the static wrappers. MandOid and Lang are sent in
        /// that order.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, 4);
                    _sig.Add(MandOid, false);
                    _sig.Add(Lang, false);
                    RunMethodS("GetText", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// The class-level counterpart of GetText: the object is identified by myID, sent first,
        /// followed by MandOid and Lang. It needs no open instance, only a connection.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(myID, false);
                    _sig.Add(MandOid, false);
                    _sig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes by a single string key and returns a status. The overload below also sends a
        /// concurrency value after the key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(K1, false);
                    _sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Single-key existence check. It mirrors AktMandantIdxExists, with the same Nullable bool
        /// result.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The ref id is read back from index 1, the position right after K1.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(K1, false);
                    _sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig);
                    id = ((CacheStringArgument)(_sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a proxy for the object with key K1, cast from the object return value.
        /// </summary>
        public static StatusBesuch IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, typeof(StatusBesuch));
                    _sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
                    return ((StatusBesuch)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static StatusBesuch IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, typeof(StatusBesuch));
                    _sig.Add(K1, false);
                    _sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
                    return ((StatusBesuch)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// With one key and a concurrency value ahead of it, the status argument sits at index 2.
        /// This is one position earlier than in the two-key CodeIndexOpen.
        /// </summary>
        public static StatusBesuch IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, typeof(StatusBesuch));
                    _sig.Add(K1, false);
                    _sig.Add(concurrency, false);
                    _sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig);
                    sc = ((CacheStatusArgument)(_sig.Arguments[2])).Value;
                    return ((StatusBesuch)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// An instance call that returns the server's binary result as a byte array. The overload
        /// below also sends force.
        /// </summary>
        public virtual byte[] RapportGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, 3);
                    RunMethodS("RapportGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// force is sent as a Nullable long, so null still reaches the server as an argument.
        /// </summary>
        public virtual byte[] RapportGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, 3);
                    _sig.Add(force, false);
                    RunMethodS("RapportGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Returns the id of the Rapport object as a string, through the same instance call path as
        /// RapportGetObject.
        /// </summary>
        public virtual string RapportGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, 4);
                    RunMethodS("RapportGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        public virtual string RapportGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, 4);
                    _sig.Add(force, false);
                    RunMethodS("RapportGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Class-level validation of one string value for Rapport. The status is returned for the
        /// caller to inspect.
        /// </summary>
        public static CacheStatus RapportIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RapportIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// An instance call with no result: the return type is set to -1 and ReturnValue is not
        /// read. MandOid, Lang and Value are matched by position, so reordering these Add calls
        /// would store text under the wrong arguments.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, -1);
                    _sig.Add(MandOid, false);
                    _sig.Add(Lang, false);
                    _sig.Add(Value, false);
                    RunMethodS("SetText", _sig);
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same one-string shape as AktMandantDisplayToLogical, applied to the Text property.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary form of the Text object, returned through an instance call. It follows the same
        /// pattern as RapportGetObject.
        /// </summary>
        public virtual byte[] TextGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, 3);
                    RunMethodS("TextGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument before the instance call.
        /// </summary>
        public virtual byte[] TextGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, 3);
                    _sig.Add(force, false);
                    RunMethodS("TextGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// String id form of the Text object, with no arguments sent.
        /// </summary>
        public virtual string TextGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, 4);
                    RunMethodS("TextGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as TextGetObjectId, with force sent as its single argument.
        /// </summary>
        public virtual string TextGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, 4);
                    _sig.Add(force, false);
                    RunMethodS("TextGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Validation status for one Text value. The method itself never throws on an invalid
        /// value.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a Text value from its stored form to its display form, with one string in and
        /// one string out.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Only builds the command and does not run it; the caller executes the command and owns
        /// its disposal. The cast throws InvalidCastException when conn is not a
        /// CacheADOConnection. The procedure name in the command text is fixed and does not come
        /// from ServerClassName.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand _cmd = new CacheCommand("{ call DBAdressen_SD.StatusBesuch_Extent}", ((CacheADOConnection)(conn)));
            return _cmd;
        }
        
        /// <summary>
        /// The Open overloads take a byte-array id, and the OpenId overloads take a string id.
        /// Otherwise both families pass concurrency, timeout and the out status through to
        /// OpenProxyObj and cast the proxy it returns to StatusBesuch.
        /// </summary>
        public static StatusBesuch Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // No method signature is used here, so there is nothing to clear. The returned
                // object is cast directly to StatusBesuch.
                return ((StatusBesuch)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StatusBesuch), out status)));
            }
            finally {
                // PostProcessing shares the finally with the unlock and runs first. It therefore
                // runs even when OpenProxyObj throws, and always while the lock is still held.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Omits concurrency and relies on whatever OpenProxyObj uses when it is not given, while
        /// still returning the status through out.
        /// </summary>
        public static StatusBesuch Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((StatusBesuch)(conn.OpenProxyObj(ServerClassName, id, typeof(StatusBesuch), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The only Open overload without a status argument. Failures surface only as whatever
        /// OpenProxyObj throws or returns.
        /// </summary>
        public static StatusBesuch Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((StatusBesuch)(conn.OpenProxyObj(ServerClassName, id, typeof(StatusBesuch))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The only Open overload that also passes a timeout, placed after concurrency in the
        /// OpenProxyObj call.
        /// </summary>
        public static StatusBesuch Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((StatusBesuch)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StatusBesuch), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id variant of Open. It has the same lock, assembly and post-processing sequence.
        /// </summary>
        public static StatusBesuch OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((StatusBesuch)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StatusBesuch), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static StatusBesuch OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((StatusBesuch)(conn.OpenProxyObj(ServerClassName, id, typeof(StatusBesuch), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The string-id counterpart of Open without a status. Callers get no CacheStatus back.
        /// </summary>
        public static StatusBesuch OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((StatusBesuch)(conn.OpenProxyObj(ServerClassName, id, typeof(StatusBesuch))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id counterpart of the timeout overload, with the same argument order: id,
        /// concurrency, timeout and then status.
        /// </summary>
        public static StatusBesuch OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((StatusBesuch)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StatusBesuch), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the base helper with ServerClassName. No lock is taken and no assembly is
        /// recorded in this class, unlike the wrappers above.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by id through the base helper. The resulting status is returned rather than
        /// thrown.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes the class's stored objects through the base helper, identified only by
        /// ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends the server class name each time it is called. List.Add accepts duplicates, so
        /// calling it twice with the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point for the static method above, so callers holding only a base-typed
        /// reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the server's class definition for ServerClassName and passes it the class
        /// checksum, the property list, both checksum tables and the full property list. This is
        /// the only reader of the tables that the static constructor fills.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef _c = conn.GetGenRuntimeClassDef(ServerClassName);
            if (_c.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance entry point that forwards to the static validation method with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full property list lazily. The first call copies PropertyInfoColn, and later
        /// calls return that same list object, so changes made to PropertyInfoColn afterwards are
        /// not reflected.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // A shallow copy: the list is new, but its four PropertyInfo entries are the same
            // objects that PropertyInfoColn holds.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Reports the same constant that every call in this class uses to address the server.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
