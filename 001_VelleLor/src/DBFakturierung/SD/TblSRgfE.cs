/*
 * Client-side proxy for the server class named by ServerClassName: every property read or write
 * and every method call goes over a CacheConnection, and no field values are kept in this object.
 * Each call takes the same path: lock the connection, set its GeneratedAssembly, take a method
 * signature, declare the return type, add arguments in the server's parameter order, run the
 * server property access or method, cast ReturnValue and read back any by-reference arguments,
 * then clear the signature and run PostProcessing in a finally block. Instance members act on the
 * server object this proxy is bound to, while static members take a connection and run class
 * methods by name. The static constructor registers the type and fills the property and checksum
 * tables, which ValidateRuntimeMetaInfo passes to the runtime class definition.
 */
namespace DBFakturierung.SD {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Derives from CachePersistent, whose inherited helpers (Init, GetPropertyS, SetPropertyS,
    /// RunMethodS, RunClassMethodS and the Internal helpers) do the transport; this class only
    /// supplies names, argument order and return types. Every member that calls the server locks
    /// the connection object, so proxies that share one connection across threads make their calls
    /// one at a time.
    /// </summary>
    public  class TblSRgfE : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Server method names mapped to checksums, filled once in the static constructor and
        /// passed to Validate. The capacity of 55 matches the 55 Add calls, and a name added twice
        /// would make Dictionary.Add throw during type initialization.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict  = new Dictionary<string, int>(55);
        
        /// <summary>
        /// Query checksums; it holds a single entry, Extent, which matches the Extent method near
        /// the end of the class.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string, int>(1);
        
        /// <summary>
        /// Metadata for the ten properties of this class, in the same alphabetical order as the
        /// property members; each entry carries the property name and three numbers that pass
        /// unchanged to the library.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn  = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds the copy of
        /// PropertyInfoColn that method made.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, so the registration and all tables are
        /// ready before any proxy call or validation. An exception here, such as a duplicate
        /// dictionary key, surfaces as TypeInitializationException and leaves the type unusable for
        /// the rest of the process.
        /// </summary>
        static TblSRgfE() {
            // Registers ServerClassName against this .NET type on the connection class. The match
            // is by exact string, so a change to ServerClassName changes which server class maps
            // to TblSRgfE.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSRgfE));
            // Entries are added in alphabetical order by property name, the same order as the
            // property members below; the numeric arguments are library metadata and nothing in
            // this class reads them.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0, 0, 35799L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Format", 0, 0, 54443L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", 0, 0, 48308L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tabellenkopf", 0, 0, 51626L));
            // Text is the only entry with a different third argument, and it is also the only
            // collection-valued property, exposed as CacheArrayOfStrings.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996L));
            
            // One entry per server method this proxy can call, keyed by the exact server name,
            // including the leading % of names such as %ComposeOid. Each value is compared by
            // Validate; none is used by the call wrappers.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Entries come in families per property: DisplayToLogical, IsValid and
            // LogicalToDisplay for scalar properties, and GetObject, GetObjectId, IsValid,
            // SetObject and SetObjectId for object references. Each name has a matching static or
            // instance wrapper further down.
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BreiteIsValid", 4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FontGetObject", 44394);
            CheckSumMethodDict.Add("FontGetObjectId", 4555);
            CheckSumMethodDict.Add("FontIsValid", 30030);
            CheckSumMethodDict.Add("FontSetObject", 15000);
            CheckSumMethodDict.Add("FontSetObjectId", 27957);
            CheckSumMethodDict.Add("FormatGetObject", 44394);
            CheckSumMethodDict.Add("FormatGetObjectId", 4555);
            CheckSumMethodDict.Add("FormatIsValid", 30030);
            CheckSumMethodDict.Add("FormatSetObject", 15000);
            CheckSumMethodDict.Add("FormatSetObjectId", 27957);
            // The text methods appear in pairs, one instance form and one Class form that takes an
            // id, and each has a wrapper of the same name below.
            CheckSumMethodDict.Add("GetFormatTextFallsLeer", 44251);
            CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
            CheckSumMethodDict.Add("GetTblSRgfEOidByNr", 27623);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            // The IDKEY methods work on a two-part key, passed as K1 then K2 by the wrappers
            // below.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 742);
            CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IndexIsValid", 4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RahmenGetObject", 44394);
            CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
            CheckSumMethodDict.Add("RahmenIsValid", 30030);
            CheckSumMethodDict.Add("RahmenSetObject", 15000);
            CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
            CheckSumMethodDict.Add("SetFormatTextFallsLeerLeer", 4889);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
            CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
            CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
            CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
            CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            
            // The only query name registered; it matches the Extent method, which builds the SQL
            // call text for it.
            CheckSumQueryDict.Add("Extent", 17840);
        }

        /// <summary>
        /// Creates the proxy without calling Init, so this constructor does not bind it to a server
        /// object; Open, OpenId and IDKEYOpen return proxies obtained from the connection instead.
        /// </summary>
        public TblSRgfE() {
        }

        /// <summary>
        /// Binds the proxy through Init to ServerClassName on conn, forwarding args unchanged. A
        /// call written as new TblSRgfE(conn) resolves to the single-argument constructor below,
        /// because C# prefers a non-params overload when both fit.
        /// </summary>
        public TblSRgfE(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Calls the two-argument form of Init, so no argument array is passed at all.
        /// </summary>
        public TblSRgfE(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Exact server class name used for type registration, Init, every RunClassMethodS call,
        /// OpenProxyObj and the inherited Internal helpers. The SQL text in Extent spells the name
        /// separately, so the two must be changed together.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.SD.TblSRgfE";

        /// <summary>
        /// Passed to Validate in ValidateRuntimeMetaInfo, together with the per-method and
        /// per-query checksums.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Boolean property that is read from and written to the server on every access. Nothing is
        /// cached, so two reads cost two round trips and can return different values if the server
        /// object changed in between.
        /// </summary>
        public virtual System.Nullable<bool> Aktiv {
            get {
                // Locks the shared connection object so no other thread can use the signature
                // taken from it in the middle of this call. Every member uses the same lock
                // target, and C# locks are re-entrant, so nested calls on one thread do not
                // deadlock.
                lock(Connection) {
                    // Runs before the try block, so if it throws, the connection has not been
                    // configured and the finally cleanup is not reached.
                    AssertIsConnected();
                    // Set on every call rather than once, because the connection is shared and
                    // this property holds whatever the last caller stored.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection and is reused, which is why
                    // the finally block clears it instead of simply dropping it.
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Declares a boolean return so the cast to CacheBooleanReturnValue two
                        // lines down matches; change one without the other and the cast throws
                        // InvalidCastException.
                        args.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Aktiv", args);
                        // Value is System.Nullable<bool>, so callers must handle null as well as
                        // true and false.
                        return (((CacheBooleanReturnValue)(args.ReturnValue)).Value);
                    }
                    finally {
                        // Runs whether the server call succeeded or threw, so the signature is
                        // emptied and PostProcessing runs before the lock is released.
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // false marks the value as input only; the true flag used in
                        // SysDeleteExtent and IDKEYExists marks the arguments the server writes
                        // back.
                        args.Add(value, false);
                        SetPropertyS("Aktiv", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property with the same round-trip pattern as Aktiv, typed as long? on the
        /// client; the setter accepts null and passes it on as the argument.
        /// </summary>
        public virtual System.Nullable<long> Ausrichtung {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // tInt pairs with the CacheIntReturnValue cast below; the result is a
                        // long? even though the constant is named for int.
                        args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Ausrichtung", args);
                        return (((CacheIntReturnValue)(args.ReturnValue)).Value);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        SetPropertyS("Ausrichtung", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property handled exactly like Ausrichtung, with the same server-side conversion
        /// and validation trio further down.
        /// </summary>
        public virtual System.Nullable<long> Breite {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Breite", args);
                        return (((CacheIntReturnValue)(args.ReturnValue)).Value);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        SetPropertyS("Breite", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference property: the getter asks the server for a DBCore.COFont proxy and the setter
        /// sends a proxy object. FontGetObjectId and FontSetObjectId work with the id string
        /// instead of a proxy.
        /// </summary>
        public virtual DBCore.COFont Font {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Object returns are declared by their .NET type, and the cast on the next
                        // line relies on the library producing an object of that type in
                        // CacheObjReturnValue.
                        args.SetReturnType(Connection, typeof(DBCore.COFont));
                        GetPropertyS("Font", args);
                        return ((DBCore.COFont)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Object arguments use the Add overload that also takes the connection,
                        // unlike the scalar setters, which pass only the value and the
                        // by-reference flag.
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Font", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference property for a DBCore.COFormat, handled exactly like Font; FormatGetObjectId
        /// and FormatSetObjectId give id-level access.
        /// </summary>
        public virtual DBCore.COFormat Format {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, typeof(DBCore.COFormat));
                        GetPropertyS("Format", args);
                        return ((DBCore.COFormat)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Format", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property, same pattern as Ausrichtung, with its own DisplayToLogical, IsValid
        /// and LogicalToDisplay wrappers below.
        /// </summary>
        public virtual System.Nullable<long> Index {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Index", args);
                        return (((CacheIntReturnValue)(args.ReturnValue)).Value);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        SetPropertyS("Index", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property; NummerIndexExists below takes a value of the same type as its key and
        /// can return the matching object id by reference.
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Nummer", args);
                        return (((CacheIntReturnValue)(args.ReturnValue)).Value);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        SetPropertyS("Nummer", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference property for a DBCore.CORahmen, handled like Font; RahmenGetObjectId and
        /// RahmenSetObjectId give id-level access.
        /// </summary>
        public virtual DBCore.CORahmen Rahmen {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        GetPropertyS("Rahmen", args);
                        return ((DBCore.CORahmen)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Rahmen", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference property to a TblKopf in the same namespace, with the same getter and setter
        /// pattern as the other object references.
        /// </summary>
        public virtual TblKopf Tabellenkopf {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.SetReturnType(Connection, typeof(TblKopf));
                        GetPropertyS("Tabellenkopf", args);
                        return ((TblKopf)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Tabellenkopf", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A collection of strings rather than a single string. The getter returns a
        /// CacheArrayOfStrings object, so each read makes a new round trip for the collection.
        /// </summary>
        public virtual CacheArrayOfStrings Text {
            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // The return is described as an array of data-type values with string
                        // elements; the cast to CacheArrayOfStrings below depends on this pair of
                        // type ids.
                        args.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        GetPropertyS("Text", args);
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Text", args);
                    }
                    finally {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Static wrapper for the server class method %ComposeOid with id as the only argument; the
        /// return is declared void and never read, so nothing comes back to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tVoid);
                    args.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent on the server, copies the two by-reference counts back into the
        /// caller's strings, and returns the server's status.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    // true marks deletecount as by-reference so the server can write to it.
                    // Arguments are indexed in Add order from zero: concurrency is 0, deletecount
                    // is 1 and instancecount is 2, which are the indices read back below.
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    // The read-back must happen inside the try block, before finally runs
                    // args.Clear on the same signature.
                    deletecount = ((CacheStringArgument)(args.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(args.Arguments[2])).Value;
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the four-parameter overload, with pInitializeExtent added last at Arguments[3];
        /// because it goes last, the by-reference counts keep indices 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    args.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((CacheStringArgument)(args.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(args.Arguments[2])).Value;
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with isclass and returns the server's answer as long?, not as a bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", args);
                    return (((CacheIntReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments to %SaveIndices. Each one
        /// adds a single trailing argument to the previous one, so any argument left out is simply
        /// not sent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId then pEndId, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId, pEndId and lockExtent; lockExtent is a nullable bool, so null is a valid
        /// value to send.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    args.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to Aktiv's stored boolean on the server; the client does no
        /// conversion itself.
        /// </summary>
        public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", args);
                    return (((CacheBooleanReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends no argument, unlike the overload below and the other IsValid wrappers, so what
        /// gets checked is left entirely to the server method.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "AktivIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the value to check as a string and returns the server's status.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AktivIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of AktivDisplayToLogical: sends a bool? and returns the server's string for it.
        /// </summary>
        public static string AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server-side conversion from a display string to Ausrichtung's long? value; the tInt
        /// return pairs with the CacheIntReturnValue cast.
        /// </summary>
        public static System.Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", args);
                    return (((CacheIntReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string value for Ausrichtung on the server; the result is the server's
        /// status.
        /// </summary>
        public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a long? and returns the server's display string for it.
        /// </summary>
        public static string AusrichtungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Breite's display-to-logical conversion, the same as Ausrichtung's but run under Breite's
        /// server method name.
        /// </summary>
        public static System.Nullable<long> BreiteDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", args);
                    return (((CacheIntReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server validation of a string value for Breite.
        /// </summary>
        public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BreiteIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a long? and returns Breite's display string from the server.
        /// </summary>
        public static string BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that returns the Font reference as bytes (tBinary) rather than as a COFont
        /// proxy; this overload sends no argument.
        /// </summary>
        public virtual byte[] FontGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FontGetObject", args);
                    return (((CacheBinaryReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above with force sent as the single argument.
        /// </summary>
        public virtual byte[] FontGetObject(System.Nullable<long> force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("FontGetObject", args);
                    return (((CacheBinaryReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Font reference's id as a string; no COFont proxy is built on the client.
        /// </summary>
        public virtual string FontGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FontGetObjectId", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as FontGetObjectId() with force added as the one argument.
        /// </summary>
        public virtual string FontGetObjectId(System.Nullable<long> force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("FontGetObjectId", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static server validation of a string value for the Font reference; returns the server's
        /// status.
        /// </summary>
        public static CacheStatus FontIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "FontIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Font reference from a byte[], the same form FontGetObject returns, and returns
        /// the server's status.
        /// </summary>
        public virtual CacheStatus FontSetObject(byte[] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    RunMethodS("FontSetObject", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Font reference from an id string and returns the server's status; it does not
        /// go through the Font property setter.
        /// </summary>
        public virtual CacheStatus FontSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newid, false);
                    RunMethodS("FontSetObjectId", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte form of the Format reference, like FontGetObject; this overload sends no argument.
        /// </summary>
        public virtual byte[] FormatGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FormatGetObject", args);
                    return (((CacheBinaryReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Format byte form with force sent as the only argument.
        /// </summary>
        public virtual byte[] FormatGetObject(System.Nullable<long> force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("FormatGetObject", args);
                    return (((CacheBinaryReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Format reference's id string without building a COFormat proxy.
        /// </summary>
        public virtual string FormatGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FormatGetObjectId", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Format id with force sent as the only argument.
        /// </summary>
        public virtual string FormatGetObjectId(System.Nullable<long> force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("FormatGetObjectId", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static server validation of a string value for the Format reference.
        /// </summary>
        public static CacheStatus FormatIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "FormatIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Format reference from a byte[] value and returns the server's status.
        /// </summary>
        public virtual CacheStatus FormatSetObject(byte[] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    RunMethodS("FormatSetObject", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Format reference from an id string and returns the server's status.
        /// </summary>
        public virtual CacheStatus FormatSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newid, false);
                    RunMethodS("FormatSetObjectId", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call sending MandOid then Lang, in that order, and returning the server's
        /// string for this object. GetFormatTextFallsLeerClass is the static form that takes the
        /// object id as its first argument.
        /// </summary>
        public virtual string GetFormatTextFallsLeer(string MandOid, string Lang) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    RunMethodS("GetFormatTextFallsLeer", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static form of GetFormatTextFallsLeer: myID, MandOid and Lang are sent in that order, so
        /// no open proxy is needed.
        /// </summary>
        public static string GetFormatTextFallsLeerClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(myID, false);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static lookup that sends TblKopfOid then TblSRgkENr and returns a string id, not a
        /// proxy; to work with the object, the caller still has to open it.
        /// </summary>
        public static string GetTblSRgfEOidByNr(CacheConnection conn, string TblKopfOid, System.Nullable<long> TblSRgkENr) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(TblKopfOid, false);
                    args.Add(TblSRgkENr, false);
                    RunClassMethodS(conn, ServerClassName, "GetTblSRgfEOidByNr", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call sending MandOid then Lang and returning the server's string; SetText takes
        /// the same two leading arguments plus the value.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    RunMethodS("GetText", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static form of GetText taking the object id as myID ahead of MandOid and Lang.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(myID, false);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    RunClassMethodS(conn, ServerClassName, "GetTextClass", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYDelete with the two key parts, K1 then K2; the overload below adds concurrency
        /// as a third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(K1, false);
                    args.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above with concurrency sent last, at Arguments[2].
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(K1, false);
                    args.Add(K2, false);
                    args.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns whether an object exists under K1 and K2, as a nullable bool.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    args.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    return (((CacheBooleanReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is by-reference at Arguments[2], after K1 and K2, so on return the caller's id holds
        /// whatever the server wrote to that slot.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    args.Add(K2, false);
                    args.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    id = ((CacheStringArgument)(args.Arguments[2])).Value;
                    return (((CacheBooleanReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a TblSRgfE proxy for the object opened under K1 and K2; the return is declared
        /// by .NET type so the cast matches.
        /// </summary>
        public static TblSRgfE IDKEYOpen(CacheConnection conn, string K1, string K2) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(TblSRgfE));
                    args.Add(K1, false);
                    args.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return ((TblSRgfE)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above with concurrency sent as the third argument.
        /// </summary>
        public static TblSRgfE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(TblSRgfE));
                    args.Add(K1, false);
                    args.Add(K2, false);
                    args.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return ((TblSRgfE)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is added through the connection overload and marked by-reference, then read back from
        /// Arguments[3], after K1, K2 and concurrency; the caller gets both the proxy and the
        /// status.
        /// </summary>
        public static TblSRgfE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, typeof(TblSRgfE));
                    args.Add(K1, false);
                    args.Add(K2, false);
                    args.Add(concurrency, false);
                    args.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    sc = ((CacheStatusArgument)(args.Arguments[3])).Value;
                    return ((TblSRgfE)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion of a display string to Index's long? value.
        /// </summary>
        public static System.Nullable<long> IndexDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", args);
                    return (((CacheIntReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server validation of a string value for Index.
        /// </summary>
        public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IndexIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a long? and returns Index's display string from the server.
        /// </summary>
        public static string IndexLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server conversion of a display string to Nummer's long? value.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", args);
                    return (((CacheIntReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Looks up the Nummer index with K1 as the key and returns whether a match exists.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerIndexExists", args);
                    return (((CacheBooleanReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is by-reference at Arguments[1], right after K1, and is copied back to the caller
        /// before the result is returned.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    args.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "NummerIndexExists", args);
                    id = ((CacheStringArgument)(args.Arguments[1])).Value;
                    return (((CacheBooleanReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server validation of a string value for Nummer.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a long? and returns Nummer's display string from the server.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte form of the Rahmen reference; this overload sends no argument.
        /// </summary>
        public virtual byte[] RahmenGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("RahmenGetObject", args);
                    return (((CacheBinaryReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Rahmen byte form with force sent as the only argument.
        /// </summary>
        public virtual byte[] RahmenGetObject(System.Nullable<long> force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("RahmenGetObject", args);
                    return (((CacheBinaryReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Rahmen reference's id string without building a CORahmen proxy.
        /// </summary>
        public virtual string RahmenGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("RahmenGetObjectId", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Rahmen id with force sent as the only argument.
        /// </summary>
        public virtual string RahmenGetObjectId(System.Nullable<long> force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("RahmenGetObjectId", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static server validation of a string value for the Rahmen reference.
        /// </summary>
        public static CacheStatus RahmenIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "RahmenIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Rahmen reference from a byte[] value and returns the server's status.
        /// </summary>
        public virtual CacheStatus RahmenSetObject(byte[] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    RunMethodS("RahmenSetObject", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Rahmen reference from an id string and returns the server's status.
        /// </summary>
        public virtual CacheStatus RahmenSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newid, false);
                    RunMethodS("RahmenSetObjectId", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Void instance call sending MandOid, Lang and Value, in that order; no status or value is
        /// returned to confirm the write.
        /// </summary>
        public virtual void SetFormatTextFallsLeerLeer(string MandOid, string Lang, string Value) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tVoid);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    args.Add(Value, false);
                    RunMethodS("SetFormatTextFallsLeerLeer", args);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Void counterpart of GetText, sending MandOid, Lang and Value in that order; nothing is
        /// returned.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tVoid);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    args.Add(Value, false);
                    RunMethodS("SetText", args);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte form of the Tabellenkopf reference; this overload sends no argument.
        /// </summary>
        public virtual byte[] TabellenkopfGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TabellenkopfGetObject", args);
                    return (((CacheBinaryReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Tabellenkopf byte form with force sent as the only argument.
        /// </summary>
        public virtual byte[] TabellenkopfGetObject(System.Nullable<long> force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("TabellenkopfGetObject", args);
                    return (((CacheBinaryReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Tabellenkopf reference's id string without building a TblKopf proxy.
        /// </summary>
        public virtual string TabellenkopfGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TabellenkopfGetObjectId", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Tabellenkopf id with force sent as the only argument.
        /// </summary>
        public virtual string TabellenkopfGetObjectId(System.Nullable<long> force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("TabellenkopfGetObjectId", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static server validation of a string value for the Tabellenkopf reference.
        /// </summary>
        public static CacheStatus TabellenkopfIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Tabellenkopf reference from a byte[] value and returns the server's status.
        /// </summary>
        public virtual CacheStatus TabellenkopfSetObject(byte[] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    RunMethodS("TabellenkopfSetObject", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Tabellenkopf reference from an id string and returns the server's status.
        /// </summary>
        public virtual CacheStatus TabellenkopfSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newid, false);
                    RunMethodS("TabellenkopfSetObjectId", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the integer properties, Text converts from string to string, so both the argument
        /// and the result are plain strings.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte form of the Text collection, even though Text is a list of strings rather than an
        /// object reference; this overload sends no argument.
        /// </summary>
        public virtual byte[] TextGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TextGetObject", args);
                    return (((CacheBinaryReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Text byte form with force sent as the only argument.
        /// </summary>
        public virtual byte[] TextGetObject(System.Nullable<long> force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    RunMethodS("TextGetObject", args);
                    return (((CacheBinaryReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a string id for the Text collection from the server.
        /// </summary>
        public virtual string TextGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TextGetObjectId", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Text id with force sent as the only argument.
        /// </summary>
        public virtual string TextGetObjectId(System.Nullable<long> force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    RunMethodS("TextGetObjectId", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server validation of a string value for Text; returns the server's status.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TextIsValid", args);
                    return (((CacheStatusReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion back to Text's display form, the inverse of
        /// TextDisplayToLogical.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", args);
                    return (((CacheStringReturnValue)(args.ReturnValue)).Value);
                }
                finally {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds the command for the server's Extent query but does not run it, so the caller owns
        /// the returned command and its disposal. conn must be a CacheADOConnection or the cast
        /// throws InvalidCastException. Unlike the other members, it takes no lock and does not set
        /// GeneratedAssembly.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The call text names the SQL form of the query directly; it is written separately
            // from ServerClassName and is not derived from it.
            CacheCommand res = new CacheCommand("{ call DBFakturierung_SD.TblSRgfE_Extent}", ((CacheADOConnection)(conn)));
            return res;
        }

        /// <summary>
        /// Opens a server object by its byte[] id with the given concurrency and returns it as a
        /// proxy, reporting the outcome through status. No method signature is used, so the finally
        /// block only runs PostProcessing.
        /// </summary>
        public static TblSRgfE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((TblSRgfE)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblSRgfE), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above without a concurrency argument, so the library's OpenProxyObj
        /// overload without concurrency is called.
        /// </summary>
        public static TblSRgfE Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((TblSRgfE)(conn.OpenProxyObj(ServerClassName, id, typeof(TblSRgfE), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-id open with neither concurrency nor status; the caller gets only the proxy
        /// returned by OpenProxyObj.
        /// </summary>
        public static TblSRgfE Open(CacheConnection conn, byte[] id) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((TblSRgfE)(conn.OpenProxyObj(ServerClassName, id, typeof(TblSRgfE))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-id open that also passes timeout, after concurrency, to OpenProxyObj.
        /// </summary>
        public static TblSRgfE Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((TblSRgfE)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblSRgfE), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form of Open with concurrency and status; GetTblSRgfEOidByNr and the
        /// by-reference ids from IDKEYExists and NummerIndexExists are also strings.
        /// </summary>
        public static TblSRgfE OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((TblSRgfE)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblSRgfE), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open without concurrency, reporting through status.
        /// </summary>
        public static TblSRgfE OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((TblSRgfE)(conn.OpenProxyObj(ServerClassName, id, typeof(TblSRgfE), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static TblSRgfE OpenId(CacheConnection conn, string id) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((TblSRgfE)(conn.OpenProxyObj(ServerClassName, id, typeof(TblSRgfE))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open passing concurrency, then timeout, to OpenProxyObj.
        /// </summary>
        public static TblSRgfE OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((TblSRgfE)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblSRgfE), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes the class name and id to the inherited ExistsIdInternal; no lock or signature is
        /// set up here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes the class name and id to the inherited DeleteIdInternal and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name to the inherited KillExtentInternal; SysDeleteExtent is the
        /// route that runs %DeleteExtent and returns counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Hides the base static member of the same name with new. Static members cannot be
        /// overridden, so the override wrapper below is how a call through a base-class reference
        /// reaches this version.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Virtual entry point that forwards to this class's static AddToRuntimeMetaInfoClassList.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName and passes Validate the class
        /// checksum, the declared property list, both checksum dictionaries and the full property
        /// list. The static constructor has filled all of these by then, because it runs before any
        /// static method of the type.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (rtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Virtual entry point forwarding to the static ValidateRuntimeMetaInfo, for the same
        /// reason as AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Copies PropertyInfoColn on the first call and returns that same list on later calls. For
        /// example, the first call finds null and builds a 10-entry copy; every later call returns
        /// that copy, so changes made to PropertyInfoColn afterwards do not show up here.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // A new list is made, so the cached list and PropertyInfoColn are separate objects
            // even though they start with the same entries.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns ServerClassName, the same name used for registration and every server call.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true in every case; nothing in this class depends on any other value.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
