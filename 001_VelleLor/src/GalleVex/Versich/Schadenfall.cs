/*
 * Exposes a server-side persistent class as a .NET proxy: instance properties and methods read,
 * write and call on one opened server object through its connection, and static methods run
 * class-level operations given only a connection. Nearly every member follows one pattern: lock
 * the connection object, point it at the executing assembly, fill a method signature taken from
 * the connection with a return type and arguments, run the call by name, read typed results back,
 * then clear the signature and call PostProcessing before the lock is released. The static
 * constructor registers the type and builds the property and method tables that
 * ValidateRuntimeMetaInfo compares with the server class, falling back to Dokument when that check
 * fails. Open and OpenId return proxies for existing server objects by identifier.
 */
namespace GalleVex.Versich {
    using System;
    using System.Collections.Generic;
    using System.Threading;

    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary>
    /// Derives from Dokument, whose static members supply the base-class part of the metadata walks
    /// in AddToRuntimeMetaInfoClassList, ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn.
    /// </summary>
    public class Schadenfall : GalleVex.Versich.Dokument {

        /// <summary>
        /// Server class name sent with Init, every class-method call, Open, OpenId and the
        /// CachePersistent helpers; the static constructor and AddToRuntimeMetaInfoClassList spell
        /// the same text as literals instead of using this constant.
        /// </summary>
        public const string ServerClassName = "GalleVex.Versich.Schadenfall";

        /// <summary>
        /// Class checksum for the metadata check; ValidateRuntimeMetaInfo passes the same number as
        /// a literal rather than reading this constant.
        /// </summary>
        public const long ClassCheckSum = 40296L;

        /// <summary>
        /// Server method name to checksum, filled once by the static constructor with 23 entries
        /// and passed unchanged to Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Query name to checksum; it holds a single entry, Extent, the query that the Extent
        /// method below calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Only the four properties declared on this class; inherited properties are added
        /// separately by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Own plus inherited properties, null until the first GetAllPropertiesInfoColn call, then
        /// reused for every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, so the client type registration and all
        /// checksum tables exist before any proxy is opened or validated. Dictionary.Add throws on
        /// a repeated key, so listing a method name twice here would fail the type initializer and
        /// make every later use of the class throw TypeInitializationException.
        /// </summary>
        static Schadenfall() {
            // Initial capacities equal the number of entries added below (23 methods, 1 query, 4
            // properties), so no collection grows during setup.
            CheckSumMethodDict = new Dictionary<string, int>(23);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(4);
            // Associates the server class name with this .NET type on CacheConnection before any
            // table is built.
            CacheConnection.AddClientTypeDescr("GalleVex.Versich.Schadenfall", typeof(GalleVex.Versich.Schadenfall));
            // Entry order here is the order these properties take at the front of the combined
            // list built by GetAllPropertiesInfoColn.
            PropertyInfoColn.Add(new PropertyInfo("Beschreibung", 4, ClientObjTypeId.tUnknown, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Kurztext", 4, ClientObjTypeId.tUnknown, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Police", 0, ClientObjTypeId.tUnknown, 30144L));
            PropertyInfoColn.Add(new PropertyInfo("Schadendatum", 7, ClientObjTypeId.tUnknown, 49942L));
            // One checksum per server method that has a wrapper in this class, including the
            // generated per-property helpers for all four properties.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
            CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 25687);
            CheckSumMethodDict.Add("KurztextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KurztextIsValid", 4756);
            CheckSumMethodDict.Add("KurztextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PoliceGetObject", 44394);
            CheckSumMethodDict.Add("PoliceGetObjectId", 4555);
            CheckSumMethodDict.Add("PoliceIndexExists", 16211);
            CheckSumMethodDict.Add("PoliceIsValid", 30030);
            CheckSumMethodDict.Add("PoliceSetObject", 15000);
            CheckSumMethodDict.Add("PoliceSetObjectId", 27957);
            CheckSumMethodDict.Add("SchadendatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("SchadendatumIsValid", 4756);
            CheckSumMethodDict.Add("SchadendatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("VersichObjektIndexExists", 26225);
            // Only query checksum; matches the stored-procedure call that Extent builds.
            CheckSumQueryDict.Add("Extent", 41124);
        }

        /// <summary>
        /// Does no Init, so the object has no server instance behind it; every instance member
        /// calls AssertIsConnected before using the connection.
        /// </summary>
        public Schadenfall() {
        }

        /// <summary>
        /// Passes the server class name and the caller's args unchanged to Init, which binds this
        /// proxy to a server object on conn.
        /// </summary>
        public Schadenfall(CacheConnection conn, params object[] args) {
            this.Init(conn, GalleVex.Versich.Schadenfall.ServerClassName, args);
        }

        /// <summary>
        /// Same as the overload above but without extra arguments for Init.
        /// </summary>
        public Schadenfall(CacheConnection conn) {
            this.Init(conn, GalleVex.Versich.Schadenfall.ServerClassName);
        }

        /// <summary>
        /// Reads and writes the server property by name on each access; no value is cached on the
        /// client, so two reads may return different strings if the server object changed between
        /// them.
        /// </summary>
        public virtual string Beschreibung {
            get {
                // Passed to Monitor.Enter so the runtime records whether the lock was taken even
                // if Enter is interrupted.
                bool lockTaken = false;
                try {
                    // Locks on the connection object itself, so all proxies and static calls
                    // sharing this connection run one at a time through the same signature and
                    // state.
                    Monitor.Enter(this.Connection, ref lockTaken);
                    // Checked inside the lock, so the connection cannot change state between this
                    // test and the property call below.
                    this.AssertIsConnected();
                    // GeneratedAssembly is state on the shared connection, which is why it is set
                    // again on every call and only while the lock is held.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and carries the return type,
                    // arguments and result of this one call.
                    CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                    try {
                        // Declaring the string return type before the call is what makes the
                        // result readable as CacheStringReturnValue below; a mismatched
                        // declaration would make that cast throw InvalidCastException.
                        _sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        // Fetches the property named Beschreibung on the server object; the name
                        // must match the server property exactly.
                        this.GetPropertyS("Beschreibung", _sig);
                        return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                    }
                    finally {
                        // Runs on success and on exception alike; clearing the signature and then
                        // PostProcessing both happen before the outer finally releases the lock,
                        // so no other thread sees a half-used signature.
                        _sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            // Sends value as the single by-value argument (flag false); no return type is declared
            // and nothing is read back.
            set {
                bool lockTaken = false;
                try {
                    Monitor.Enter(this.Connection, ref lockTaken);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                    try {
                        // The false flag marks a plain input argument; by-reference arguments
                        // elsewhere in this class pass true and are read back after the call.
                        _sig.Add(value, false);
                        this.SetPropertyS("Beschreibung", _sig);
                    }
                    finally {
                        _sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Same read-on-every-access pattern as Beschreibung, targeting the Kurztext server
        /// property.
        /// </summary>
        public virtual string Kurztext {
            get {
                bool lockTaken = false;
                try {
                    Monitor.Enter(this.Connection, ref lockTaken);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                    try {
                        // String return type declared so the cast to CacheStringReturnValue below
                        // succeeds.
                        _sig.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Kurztext", _sig);
                        return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                    }
                    finally {
                        _sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                bool lockTaken = false;
                try {
                    Monitor.Enter(this.Connection, ref lockTaken);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                    try {
                        // Single by-value argument, nothing read back after SetPropertyS.
                        _sig.Add(value, false);
                        this.SetPropertyS("Kurztext", _sig);
                    }
                    finally {
                        _sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Returns a Police proxy for the referenced object rather than a raw id; the conversion
        /// happens in the library, driven by the .NET type declared as return type.
        /// </summary>
        public virtual GalleVex.Versich.Police Police {
            get {
                bool lockTaken = false;
                try {
                    Monitor.Enter(this.Connection, ref lockTaken);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                    try {
                        // Declaring typeof(Police) as the return type is what lets the object
                        // value be cast to Police below.
                        _sig.SetReturnType(this.Connection, typeof(GalleVex.Versich.Police));
                        this.GetPropertyS("Police", _sig);
                        // Two casts: first to the object return wrapper, then its Value to Police;
                        // either throws InvalidCastException if the declared type did not match.
                        return ((GalleVex.Versich.Police)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                    }
                    finally {
                        _sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                bool lockTaken = false;
                try {
                    Monitor.Enter(this.Connection, ref lockTaken);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                    try {
                        // value goes in as ICacheObject together with the connection; the null
                        // argument leaves the target type unspecified, unlike PoliceIndexExists,
                        // which passes typeof(Police).
                        _sig.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Police", _sig);
                    }
                    finally {
                        _sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Date property marshalled with the explicit tDate type id in both directions.
        /// </summary>
        public virtual CacheDate Schadendatum {
            get {
                bool lockTaken = false;
                try {
                    Monitor.Enter(this.Connection, ref lockTaken);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                    try {
                        // tDate return type pairs with the CacheDateReturnValue cast below.
                        _sig.SetReturnType(this.Connection, ClientTypeId.tDate);
                        this.GetPropertyS("Schadendatum", _sig);
                        return ((CacheDateReturnValue)(_sig.ReturnValue)).Value;
                    }
                    finally {
                        _sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                bool lockTaken = false;
                try {
                    Monitor.Enter(this.Connection, ref lockTaken);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                    try {
                        // Passes tDate explicitly so the CacheDate is sent as a date value rather
                        // than inferred from its .NET type.
                        _sig.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("Schadendatum", _sig);
                    }
                    finally {
                        _sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Static class-method call needing only a connection; it locks conn directly and, having
        /// no instance, does not call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // Declares the return type with -1; the method is void and reads nothing back
                    // after the call.
                    _sig.SetReturnType(conn, -1);
                    // id is the only argument, sent by value.
                    _sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "%ComposeOid", _sig);
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent on the server and copies two counters back into the caller's strings.
        /// Arguments go in as concurrency (index 0), deletecount (1) and instancecount (2), so
        /// indices 1 and 2 are read back after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(concurrency, false);
                    // The true flag marks deletecount as by-reference so the server can write to
                    // it; the current string is still sent as the starting value.
                    _sig.Add(deletecount, true);
                    _sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "%DeleteExtent", _sig);
                    // Index 1 is deletecount because it was the second argument added; reordering
                    // the Add calls above would silently swap the counters.
                    deletecount = ((CacheStringArgument)(_sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_sig.Arguments[2])).Value;
                    // Status is read after both ref values are copied out, so the caller gets the
                    // counters even when the status reports an error.
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above plus pInitializeExtent, appended last at index 3, so the
        /// read-back indices 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(concurrency, false);
                    _sig.Add(deletecount, true);
                    _sig.Add(instancecount, true);
                    // Added after the two by-reference arguments, which keeps their positions
                    // unchanged.
                    _sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "%DeleteExtent", _sig);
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
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server whether this class is, or derives from, isclass; the result comes back
        /// as a nullable integer rather than a bool.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // tInt return type pairs with the CacheIntReturnValue cast below.
                    _sig.SetReturnType(conn, ClientTypeId.tInt);
                    _sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "%IsA", _sig);
                    return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Rebuilds indices for the extent with no range arguments; the three overloads below add
        /// start id, end id and extent locking as trailing arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends only pStartId; no placeholder is sent for the end id or the lock flag.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Arguments in order: start id (0), end id (1); both by value, nothing read back but the
        /// status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(pStartId, false);
                    _sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds lockExtent as the third argument; a null Nullable&lt;bool&gt; is still added as an
        /// argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(pStartId, false);
                    _sig.Add(pEndId, false);
                    _sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "%SaveIndices", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side conversion of a display string to its stored form for Beschreibung; the
        /// instance property above never calls it.
        /// </summary>
        public static string BeschreibungDisplayToLogical(CacheConnection conn, string _argument1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "BeschreibungDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a candidate Beschreibung value on the server and returns the status; it does
        /// not touch any object instance.
        /// </summary>
        public static CacheStatus BeschreibungIsValid(CacheConnection conn, string _argument1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "BeschreibungIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse of BeschreibungDisplayToLogical: stored form in, display string out.
        /// </summary>
        public static string BeschreibungLogicalToDisplay(CacheConnection conn, string _argument1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "BeschreibungLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes the object with id key K1 on the server and returns the status; no proxy has to
        /// be open.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "IDKEYDelete", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above with a concurrency setting as the second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(K1, false);
                    _sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "IDKEYDelete", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reports whether an object with id key K1 exists; returned as Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tBool);
                    _sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "IDKEYExists", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same check, also returning the object id through id. Arguments are K1 (index 0) and id
        /// (index 1), so index 1 is read back.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tBool);
                    _sig.Add(K1, false);
                    // true marks id as by-reference; the caller's current value is sent as its
                    // start.
                    _sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "IDKEYExists", _sig);
                    id = ((CacheStringArgument)(_sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the object with id key K1 and returns it as a Schadenfall proxy through the object
        /// return value.
        /// </summary>
        public static GalleVex.Versich.Schadenfall IDKEYOpen(CacheConnection conn, string K1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // Declaring this class as the return type is what makes the returned object
                    // convertible to Schadenfall below.
                    _sig.SetReturnType(conn, typeof(GalleVex.Versich.Schadenfall));
                    _sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "IDKEYOpen", _sig);
                    return ((GalleVex.Versich.Schadenfall)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above with a concurrency setting as the second argument.
        /// </summary>
        public static GalleVex.Versich.Schadenfall IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, typeof(GalleVex.Versich.Schadenfall));
                    _sig.Add(K1, false);
                    _sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "IDKEYOpen", _sig);
                    return ((GalleVex.Versich.Schadenfall)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Also returns the open status through sc. Arguments are K1 (0), concurrency (1) and sc
        /// (2), so index 2 is read back as a status argument.
        /// </summary>
        public static GalleVex.Versich.Schadenfall IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, typeof(GalleVex.Versich.Schadenfall));
                    _sig.Add(K1, false);
                    _sig.Add(concurrency, false);
                    // The status overload of Add also takes the connection; true marks it as
                    // by-reference.
                    _sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "IDKEYOpen", _sig);
                    // Copied out before the proxy is returned, so sc is set even when the returned
                    // object is null.
                    sc = ((CacheStatusArgument)(_sig.Arguments[2])).Value;
                    return ((GalleVex.Versich.Schadenfall)(((CacheObjReturnValue)(_sig.ReturnValue)).Value));
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-stored conversion for Kurztext, run on the server.
        /// </summary>
        public static string KurztextDisplayToLogical(CacheConnection conn, string _argument1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "KurztextDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation of a candidate Kurztext value, returned as a status.
        /// </summary>
        public static CacheStatus KurztextIsValid(CacheConnection conn, string _argument1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "KurztextIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Stored-to-display conversion for Kurztext, run on the server.
        /// </summary>
        public static string KurztextLogicalToDisplay(CacheConnection conn, string _argument1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "KurztextLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance method run on this server object via RunMethodS; returns the Police reference
        /// in binary form.
        /// </summary>
        public virtual byte[] PoliceGetObject() {
            bool lockTaken = false;
            try {
                Monitor.Enter(this.Connection, ref lockTaken);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    // tBinary return type pairs with the CacheBinaryReturnValue cast below, giving
                    // a byte array.
                    _sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("PoliceGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same as above with force sent as the only argument.
        /// </summary>
        public virtual byte[] PoliceGetObject(Nullable<long> force) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this.Connection, ref lockTaken);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    _sig.Add(force, false);
                    this.RunMethodS("PoliceGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the id of the referenced Police as a string, from the server object behind this
        /// proxy.
        /// </summary>
        public virtual string PoliceGetObjectId() {
            bool lockTaken = false;
            try {
                Monitor.Enter(this.Connection, ref lockTaken);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("PoliceGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same as above with force sent as the only argument.
        /// </summary>
        public virtual string PoliceGetObjectId(Nullable<long> force) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this.Connection, ref lockTaken);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    _sig.Add(force, false);
                    this.RunMethodS("PoliceGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static index lookup: whether any stored object's Police reference matches K1.
        /// </summary>
        public static Nullable<bool> PoliceIndexExists(CacheConnection conn, GalleVex.Versich.Police K1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tBool);
                    // Unlike the Police setter, the target type is passed explicitly as
                    // typeof(Police).
                    _sig.Add(((ICacheObject)(K1)), conn, typeof(GalleVex.Versich.Police), false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "PoliceIndexExists", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup, also returning the matching object id. K1 is index 0 and id index 1, so
        /// index 1 is read back.
        /// </summary>
        public static Nullable<bool> PoliceIndexExists(CacheConnection conn, GalleVex.Versich.Police K1, ref string id) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tBool);
                    _sig.Add(((ICacheObject)(K1)), conn, typeof(GalleVex.Versich.Police), false);
                    _sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "PoliceIndexExists", _sig);
                    id = ((CacheStringArgument)(_sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a Police value given as a string, not as a proxy, and returns the server
        /// status.
        /// </summary>
        public static CacheStatus PoliceIsValid(CacheConnection conn, string value) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "PoliceIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sets the Police reference from its binary form on the server object behind this proxy;
        /// returns the server status.
        /// </summary>
        public virtual CacheStatus PoliceSetObject(byte[] newvalue) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this.Connection, ref lockTaken);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _sig.Add(newvalue, false);
                    this.RunMethodS("PoliceSetObject", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sets the Police reference from a string id instead of a proxy or binary value.
        /// </summary>
        public virtual CacheStatus PoliceSetObjectId(string newid) {
            bool lockTaken = false;
            try {
                Monitor.Enter(this.Connection, ref lockTaken);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    _sig.Add(newid, false);
                    this.RunMethodS("PoliceSetObjectId", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Converts a display string to a CacheDate on the server; tDate return type pairs with the
        /// date cast below.
        /// </summary>
        public static CacheDate SchadendatumDisplayToLogical(CacheConnection conn, string _argument1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tDate);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "SchadendatumDisplayToLogical", _sig);
                    return ((CacheDateReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validation takes the date as a string argument even though the property itself is a
        /// CacheDate.
        /// </summary>
        public static CacheStatus SchadendatumIsValid(CacheConnection conn, string _argument1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "SchadendatumIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes a CacheDate and returns its display string; the argument is sent with an explicit
        /// tDate type id.
        /// </summary>
        public static string SchadendatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "SchadendatumLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Static index lookup keyed by a VersichObjekt proxy, which is marshalled with its type
        /// given explicitly.
        /// </summary>
        public static Nullable<bool> VersichObjektIndexExists(CacheConnection conn, GalleVex.Versich.VersichObjekt K1) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tBool);
                    _sig.Add(((ICacheObject)(K1)), conn, typeof(GalleVex.Versich.VersichObjekt), false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "VersichObjektIndexExists", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup, also returning the matching id read back from index 1.
        /// </summary>
        public static Nullable<bool> VersichObjektIndexExists(CacheConnection conn, GalleVex.Versich.VersichObjekt K1, ref string id) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tBool);
                    _sig.Add(((ICacheObject)(K1)), conn, typeof(GalleVex.Versich.VersichObjekt), false);
                    _sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, GalleVex.Versich.Schadenfall.ServerClassName, "VersichObjektIndexExists", _sig);
                    id = ((CacheStringArgument)(_sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds but does not run the Extent query; no lock is taken because the connection is not
        /// used until the caller executes the command, which the caller then owns.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand _expr = new CacheCommand("{ call GalleVex_Versich.Schadenfall_Extent}", conn);
            return _expr;
        }

        /// <summary>
        /// Opens an existing object by its binary id with a concurrency setting and reports the
        /// outcome through status.
        /// </summary>
        public static GalleVex.Versich.Schadenfall Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            bool lockTaken = false;
            try {
                // These Open overloads use no method signature, so their finally has nothing to
                // clear; it only runs PostProcessing and then releases the lock.
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The library builds the proxy from the type passed here; the cast to Schadenfall
                // relies on that type argument.
                return ((GalleVex.Versich.Schadenfall)(conn.OpenProxyObj(GalleVex.Versich.Schadenfall.ServerClassName, id, concurrency, typeof(GalleVex.Versich.Schadenfall), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above using the connection's default concurrency.
        /// </summary>
        public static GalleVex.Versich.Schadenfall Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((GalleVex.Versich.Schadenfall)(conn.OpenProxyObj(GalleVex.Versich.Schadenfall.ServerClassName, id, typeof(GalleVex.Versich.Schadenfall), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above without a status out parameter.
        /// </summary>
        public static GalleVex.Versich.Schadenfall Open(CacheConnection conn, byte[] id) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((GalleVex.Versich.Schadenfall)(conn.OpenProxyObj(GalleVex.Versich.Schadenfall.ServerClassName, id, typeof(GalleVex.Versich.Schadenfall))));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout to the concurrency overload; both are sent as plain ints.
        /// </summary>
        public static GalleVex.Versich.Schadenfall Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((GalleVex.Versich.Schadenfall)(conn.OpenProxyObj(GalleVex.Versich.Schadenfall.ServerClassName, id, concurrency, timeout, typeof(GalleVex.Versich.Schadenfall), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same set of overloads as Open, but the object is identified by a string id rather than a
        /// binary id.
        /// </summary>
        public static GalleVex.Versich.Schadenfall OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((GalleVex.Versich.Schadenfall)(conn.OpenProxyObj(GalleVex.Versich.Schadenfall.ServerClassName, id, concurrency, typeof(GalleVex.Versich.Schadenfall), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with default concurrency and a status out parameter.
        /// </summary>
        public static GalleVex.Versich.Schadenfall OpenId(CacheConnection conn, string id, out CacheStatus status) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((GalleVex.Versich.Schadenfall)(conn.OpenProxyObj(GalleVex.Versich.Schadenfall.ServerClassName, id, typeof(GalleVex.Versich.Schadenfall), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static GalleVex.Versich.Schadenfall OpenId(CacheConnection conn, string id) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((GalleVex.Versich.Schadenfall)(conn.OpenProxyObj(GalleVex.Versich.Schadenfall.ServerClassName, id, typeof(GalleVex.Versich.Schadenfall))));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with concurrency, timeout and status.
        /// </summary>
        public static GalleVex.Versich.Schadenfall OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            bool lockTaken = false;
            try {
                Monitor.Enter(conn, ref lockTaken);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((GalleVex.Versich.Schadenfall)(conn.OpenProxyObj(GalleVex.Versich.Schadenfall.ServerClassName, id, concurrency, timeout, typeof(GalleVex.Versich.Schadenfall), out status)));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to CachePersistent with this class's server name; takes no lock here.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, GalleVex.Versich.Schadenfall.ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by id to CachePersistent with this class's server name.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, GalleVex.Versich.Schadenfall.ServerClassName, id);
        }

        /// <summary>
        /// Deletes the whole extent through CachePersistent, without the counters that
        /// SysDeleteExtent returns.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, GalleVex.Versich.Schadenfall.ServerClassName);
        }

        /// <summary>
        /// Appends this class name, then lets Dokument append its own, so the list runs from this
        /// class to its bases. Example: an empty list becomes this class name first, followed by
        /// the names Dokument adds; names already present are not checked for.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add("GalleVex.Versich.Schadenfall");
            GalleVex.Versich.Dokument.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance override forwarding to the static method, so a caller holding the object as a
        /// Dokument still reaches this class's list.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            GalleVex.Versich.Schadenfall.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Checks the client tables against the server class definition. If Validate returns true
        /// the method stops; otherwise the check moves on to Dokument.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef _class = conn.GetGenRuntimeClassDef(GalleVex.Versich.Schadenfall.ServerClassName);
            // GetAllPropertiesInfoColn is called here, which builds and caches the combined
            // property list on first validation.
            if (_class.Validate(40296L, GalleVex.Versich.Schadenfall.PropertyInfoColn, GalleVex.Versich.Schadenfall.CheckSumMethodDict, GalleVex.Versich.Schadenfall.CheckSumQueryDict, GalleVex.Versich.Schadenfall.GetAllPropertiesInfoColn())) {
                return;
            }
            // Reached only when this class failed to validate.
            GalleVex.Versich.Dokument.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Instance override so validation through a base-typed reference runs this class's check.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            GalleVex.Versich.Schadenfall.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazily builds and caches the own-plus-inherited property list. Example: 4 own properties
        /// and n from Dokument give a list of 4 + n, own ones at indices 0 to 3 and inherited ones
        /// after.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (GalleVex.Versich.Schadenfall.AllPropertiesInfoColn != null) {
                return GalleVex.Versich.Schadenfall.AllPropertiesInfoColn;
            }
            // Copies the own list, so appending below leaves PropertyInfoColn unchanged.
            GalleVex.Versich.Schadenfall.AllPropertiesInfoColn = new List<PropertyInfo>(GalleVex.Versich.Schadenfall.PropertyInfoColn);
            // Inserting at Count appends Dokument's list at the end.
            GalleVex.Versich.Schadenfall.AllPropertiesInfoColn.InsertRange(GalleVex.Versich.Schadenfall.AllPropertiesInfoColn.Count, GalleVex.Versich.Dokument.GetAllPropertiesInfoColn());
            return GalleVex.Versich.Schadenfall.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same server name as ServerClassName, for callers that hold only an instance.
        /// </summary>
        public override string ClassServerName() {
            return GalleVex.Versich.Schadenfall.ServerClassName;
        }
    }
}
