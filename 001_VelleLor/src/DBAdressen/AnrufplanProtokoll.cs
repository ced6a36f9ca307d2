/*
 * Projects one server-side persistent class, named by ServerClassName, into .NET so that callers
 * can read and write its fields and call its methods through a CacheConnection. Each accessor and
 * invoking method follows the same path: it takes the connection's lock, fetches a method
 * signature object from the connection, declares the expected return type, adds arguments in
 * server order, runs the server property or method by name, reads the typed result, and then
 * clears the signature and calls PostProcessing in a finally block. Instance members act on an
 * object bound to a connection, either through Init in the constructors or because Open, OpenId or
 * IDKEYOpen returned it. Static members take the connection as a parameter and call class methods
 * by name. A static constructor registers this type with CacheConnection and fills the property,
 * method and query tables that ValidateRuntimeMetaInfo later passes with ClassCheckSum to the
 * server's class definition for comparison.
 */
namespace DBAdressen {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    /// This class is the client-side proxy object that maps to the <br/>
    /// server-side data structure DBAdressen.AnrufplanProtokoll.
    public class AnrufplanProtokoll : CachePersistent {
        
        /// The fully qualified name of the server-side data structure this class projects to.
        public const string ServerClassName = "DBAdressen.AnrufplanProtokoll";
        
        /// The checkSum value used to detect a mismatch between the client-side object and a server-side data structure definitions.
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Server method name to checksum, filled once in the static constructor and handed to
        /// GenRuntimeClassDef.Validate by ValidateRuntimeMetaInfo. Keys are unique because
        /// Dictionary.Add rejects duplicates, but the values repeat: many of the DisplayToLogical
        /// and LogicalToDisplay entries below share the same number.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Query name to checksum. It holds the single entry "Extent", the same query that the
        /// static Extent method calls by its stored-procedure name.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// The seven direct properties of the server class, added in alphabetical order by name,
        /// one for each property accessor below. Validate receives the list as built. Adding a
        /// property means adding an accessor and an entry here.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate
        /// list copied from PropertyInfoColn, so later edits to either list do not show up in the
        /// other.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// The runtime runs a static constructor once per AppDomain, before the first instance is
        /// created or any static member other than a constant is used. ServerClassName and
        /// ClassCheckSum are const, so the compiler inlines them, and reading them from other code
        /// does not trigger this registration.
        /// </summary>
        static AnrufplanProtokoll() {
            // The capacities 33, 1 and 7 equal the number of entries added below. They only
            // pre-size the collections, and adding more entries still works because the
            // collections grow as needed.
            CheckSumMethodDict = new Dictionary<string, int>(33);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(7);
            // Registers this .NET type under ServerClassName with CacheConnection. Because this
            // runs inside the static constructor, it happens once, before the type is first used
            // and not again for each connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnrufplanProtokoll));
            // Each entry holds a property name and three numbers. For the string properties the
            // second number is 4 and for DatumZeit it is 8, the same codes their getters pass to
            // SetReturnType. Referenzen's 0 and 2 line up with its getter's extra code 2. Validate
            // compares these entries with the server definition.
            PropertyInfoColn.Add(new PropertyInfo("Anrufplan", 0, 0, 36810));
            PropertyInfoColn.Add(new PropertyInfo("Benutzername", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("DatumZeit", 8, 0, 11140));
            PropertyInfoColn.Add(new PropertyInfo("Kategorie", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("MitarbeiterOid", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Referenzen", 0, 2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518));
            // If a duplicate name were added here, Dictionary.Add would throw an
            // ArgumentException. Thrown inside a static constructor, that surfaces as a
            // TypeInitializationException, and every later use of this type in the AppDomain fails
            // with it.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AnrufplanDatumIndexExists", 33411);
            CheckSumMethodDict.Add("AnrufplanGetObject", 44394);
            CheckSumMethodDict.Add("AnrufplanGetObjectId", 4555);
            CheckSumMethodDict.Add("AnrufplanIsValid", 30030);
            CheckSumMethodDict.Add("AnrufplanSetObject", 15000);
            CheckSumMethodDict.Add("AnrufplanSetObjectId", 27957);
            CheckSumMethodDict.Add("BenutzernameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BenutzernameIsValid", 4756);
            CheckSumMethodDict.Add("BenutzernameLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DatumZeitDisplayToLogical", 22122);
            CheckSumMethodDict.Add("DatumZeitIsValid", 4756);
            CheckSumMethodDict.Add("DatumZeitLogicalToDisplay", 27845);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 27477);
            CheckSumMethodDict.Add("KategorieDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KategorieIsValid", 4756);
            CheckSumMethodDict.Add("KategorieLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MitarbeiterOidDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MitarbeiterOidIsValid", 4756);
            CheckSumMethodDict.Add("MitarbeiterOidLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ReferenzenDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ReferenzenGetObject", 44394);
            CheckSumMethodDict.Add("ReferenzenGetObjectId", 4555);
            CheckSumMethodDict.Add("ReferenzenIsValid", 4756);
            CheckSumMethodDict.Add("ReferenzenLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // The only query entry. Its key matches the procedure that Extent names in its call
            // string.
            CheckSumQueryDict.Add("Extent", 27660);
        }
        
        /// <summary>
        /// Calls no Init, so this constructor does not attach a connection itself. Instance
        /// accessors and methods lock on this.Connection and call AssertIsConnected, so they need a
        /// connection set up some other way before use.
        /// </summary>
        public AnrufplanProtokoll() {
        }
        
        /// <summary>
        /// Passes ServerClassName and any extra args to Init. A call with only a connection binds
        /// to the single-parameter constructor below, because C# prefers a candidate that is
        /// applicable in normal form over a params method that is applicable only in expanded form.
        /// </summary>
        public AnrufplanProtokoll(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds the new proxy to conn through Init with only the server class name and no further
        /// arguments.
        /// </summary>
        public AnrufplanProtokoll(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// Gets or sets the server-side property Anrufplan.
        public virtual DBAdressen.Anrufplan Anrufplan {
            // Reads the object-valued property Anrufplan. The steps below are the template that
            // every accessor in this class repeats: lock, check connection, set the assembly,
            // fetch a signature, declare the return type, call the server, read the value, then
            // clean up in finally.
            get {
                // Holding the connection's monitor for the whole round trip keeps other threads
                // from using the same connection between filling the signature and reading its
                // result. Static methods in this class lock the same object, so instance and class
                // calls on one connection run one at a time.
                lock (this.Connection) {
                    AssertIsConnected();
                    // Each call in this class assigns its own executing assembly to the connection
                    // just before calling the server. That way the value is this assembly even if
                    // other code sharing the connection set it to something else.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        // Declares the result as an object of the generated Anrufplan type, so the
                        // value read below is a CacheObjReturnValue that can be cast to that proxy
                        // type.
                        mtdsig.SetReturnType(Connection, typeof(DBAdressen.Anrufplan));
                        this.GetPropertyS("Anrufplan", mtdsig);
                        // The return expression, including both casts, is evaluated before the
                        // finally block runs. The value is therefore taken out of mtdsig before
                        // Clear empties it. A result of any other type would throw
                        // InvalidCastException here.
                        return ((DBAdressen.Anrufplan)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
                    }
                    finally {
                        // Runs on both success and exception. The signature obtained from the
                        // connection is therefore emptied after every call, even when GetPropertyS
                        // throws.
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes Anrufplan. The steps mirror the getter, except that no return type is set and
            // nothing is read back.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        // Object values are added through the ICacheObject overload together with
                        // the connection. Casting a null reference to an interface yields null, so
                        // null reaches Add unchanged. The false flag marks a by-value argument,
                        // whereas the by-ref parameters elsewhere in this class pass true and are
                        // read back afterwards.
                        mtdsig.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Anrufplan", mtdsig);
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// Gets or sets the server-side property Benutzername.
        public virtual string Benutzername {
            // Reads the string property Benutzername using the same lock-signature-finally
            // sequence as Anrufplan.
            get {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        // Code 4 is the code every string-returning call in this class passes. It
                        // is paired with reading a CacheStringReturnValue below.
                        mtdsig.SetReturnType(Connection, 4);
                        this.GetPropertyS("Benutzername", mtdsig);
                        return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes Benutzername. Strings go through the plain Add overload, without the
            // connection argument that object values need.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Benutzername", mtdsig);
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// Gets or sets the server-side property DatumZeit.
        public virtual System.Nullable<System.DateTime> DatumZeit {
            // Reads DatumZeit as a nullable DateTime, so a missing server value can come back as
            // null rather than a default date.
            get {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        // Code 8 is used here and in DatumZeitDisplayToLogical, both paired with
                        // reading a CacheTimestampReturnValue.
                        mtdsig.SetReturnType(Connection, 8);
                        this.GetPropertyS("DatumZeit", mtdsig);
                        // Cast to DateTime? rather than DateTime, so a null Value becomes a null
                        // result instead of throwing during unboxing.
                        return ((System.Nullable<System.DateTime>)(((CacheTimestampReturnValue)(mtdsig.ReturnValue)).Value));
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes DatumZeit. A null DateTime? is passed to Add as is, so whatever the server
            // does with an empty timestamp applies.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("DatumZeit", mtdsig);
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// Gets or sets the server-side property Kategorie.
        public virtual string Kategorie {
            // Reads the string property Kategorie. Only the property name and the string result
            // type differ from Benutzername.
            get {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, 4);
                        this.GetPropertyS("Kategorie", mtdsig);
                        return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes Kategorie with the same by-value string Add as the other string setters.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Kategorie", mtdsig);
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// Gets or sets the server-side property MitarbeiterOid.
        public virtual string MitarbeiterOid {
            // Reads MitarbeiterOid as a plain string. The value is returned as the server gives
            // it, with no parsing or conversion on the client.
            get {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, 4);
                        this.GetPropertyS("MitarbeiterOid", mtdsig);
                        return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes MitarbeiterOid as a plain string. Nothing checks the format here;
            // MitarbeiterOidIsValid is a separate server call that the caller must make itself.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("MitarbeiterOid", mtdsig);
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// Gets or sets the server-side property Referenzen.
        public virtual CacheArrayOfStrings Referenzen {
            // Reads the collection property Referenzen as a CacheArrayOfStrings object rather than
            // as a single string.
            get {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        // This overload takes a second code: 2 for the collection kind and 4 for
                        // its element type. Together they match the string elements of
                        // CacheArrayOfStrings.
                        mtdsig.SetReturnType(Connection, 2, 4);
                        this.GetPropertyS("Referenzen", mtdsig);
                        // The collection arrives as an object result, so it is read from
                        // CacheObjReturnValue like Anrufplan, not from a string result.
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes Referenzen by passing the collection as an ICacheObject, the same path the
            // Anrufplan setter uses.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Referenzen", mtdsig);
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// Gets or sets the server-side property Text.
        public virtual string Text {
            // Reads Text, the last of the seven properties listed in PropertyInfoColn, using the
            // string template.
            get {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        mtdsig.SetReturnType(Connection, 4);
                        this.GetPropertyS("Text", mtdsig);
                        return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes Text as a by-value string argument.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                    try {
                        mtdsig.Add(value, false);
                        this.SetPropertyS("Text", mtdsig);
                    }
                    finally {
                        mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// Invokes the %ComposeOid method for the underlying server data structure.
        public static void SysComposeOid(CacheConnection conn, string id) {
            // Static class methods lock the connection passed in rather than an instance's
            // connection, and they skip AssertIsConnected because no instance is involved.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // Code -1 is used only here. No return value is read after the call, so the
                    // server's result is not passed back to the caller.
                    mtdsig.SetReturnType(conn, -1);
                    mtdsig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the %DeleteExtent method for the underlying server data structure.
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            // Calls %DeleteExtent and returns its status. The two counts come back through the ref
            // parameters, and whatever the caller passes in goes to the server as their initial
            // values.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // Code 5 is paired with a CacheStatusReturnValue in every method here that
                    // returns CacheStatus.
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(concurrency, false);
                    // The true flag makes this a by-reference argument, so the server can write to
                    // it and the value can be read back from Arguments after the call.
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
                    // Arguments are numbered in the order they were added. concurrency is 0,
                    // deletecount is 1 and instancecount is 2, which is why the reads use indices
                    // 1 and 2. Reordering the Add calls would mean changing these indices too.
                    deletecount = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the %DeleteExtent method for the underlying server data structure.
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            // Same as the overload above, with pInitializeExtent appended as a fourth, by-value
            // argument.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    // Appended last, at index 3, so the ref values are still read from indices 1
                    // and 2 below.
                    mtdsig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
                    deletecount = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the %IsA method for the underlying server data structure.
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            // Runs %IsA with a class name and returns the server's integer answer as a nullable
            // long.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // Code 1 is paired with reading a CacheIntReturnValue. The cast to long? lets
                    // a null Value come back as null.
                    mtdsig.SetReturnType(conn, 1);
                    mtdsig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
                    return ((System.Nullable<long>)(((CacheIntReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the %SaveIndices method for the underlying server data structure.
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            // Calls %SaveIndices with no arguments. The three overloads that follow each add one
            // more argument at the end.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the %SaveIndices method for the underlying server data structure.
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            // Passes pStartId as the first positional argument, sent by value.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the %SaveIndices method for the underlying server data structure.
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            // Sends pStartId and then pEndId. The server matches arguments by position, so this
            // order matters.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(pStartId, false);
                    mtdsig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the %SaveIndices method for the underlying server data structure.
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            // Adds lockExtent as a nullable bool after the two ids. A null is added like any other
            // value.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(pStartId, false);
                    mtdsig.Add(pEndId, false);
                    mtdsig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the AnrufplanDatumIndexExists method for the underlying server data structure.
        public static System.Nullable<bool> AnrufplanDatumIndexExists(CacheConnection conn, System.Nullable<System.DateTime> K1, System.Nullable<System.DateTime> K2) {
            // Asks the server whether an entry exists for the two date keys K1 and K2, returning a
            // nullable bool.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // Code 9 is paired with reading a CacheBooleanReturnValue in each Exists call
                    // in this class.
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanDatumIndexExists", mtdsig);
                    return ((System.Nullable<bool>)(((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the AnrufplanDatumIndexExists method for the underlying server data structure.
        public static System.Nullable<bool> AnrufplanDatumIndexExists(CacheConnection conn, System.Nullable<System.DateTime> K1, System.Nullable<System.DateTime> K2, ref string id) {
            // Same check as above, with a ref id that the server can fill in.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    // Added third with the by-ref flag, so it sits at index 2 after K1 and K2.
                    mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanDatumIndexExists", mtdsig);
                    // Index 2 is id's position in the argument order (K1 = 0, K2 = 1, id = 2). The
                    // value read here replaces the caller's variable before the boolean result is
                    // returned.
                    id = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
                    return ((System.Nullable<bool>)(((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the AnrufplanGetObject method for the underlying server data structure.
        public virtual byte[] AnrufplanGetObject() {
            // An instance method, so it runs on this object's server counterpart through
            // RunMethodS rather than as a class method.
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try {
                    // Code 3 is paired with reading a CacheBinaryReturnValue, so the caller gets
                    // the raw bytes the server returns for the Anrufplan reference.
                    mtdsig.SetReturnType(Connection, 3);
                    this.RunMethodS("AnrufplanGetObject", mtdsig);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// Invokes the AnrufplanGetObject method for the underlying server data structure.
        public virtual byte[] AnrufplanGetObject(System.Nullable<long> force) {
            // Same call as above, with force sent as one by-value argument. A null long? is passed
            // as is.
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force, false);
                    this.RunMethodS("AnrufplanGetObject", mtdsig);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// Invokes the AnrufplanGetObjectId method for the underlying server data structure.
        public virtual string AnrufplanGetObjectId() {
            // Returns the server's string for the Anrufplan reference. This is a separate server
            // call from reading the Anrufplan property.
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, 4);
                    this.RunMethodS("AnrufplanGetObjectId", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// Invokes the AnrufplanGetObjectId method for the underlying server data structure.
        public virtual string AnrufplanGetObjectId(System.Nullable<long> force) {
            // The force overload of AnrufplanGetObjectId. Apart from the added argument, it sends
            // the same request as the overload above.
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force, false);
                    this.RunMethodS("AnrufplanGetObjectId", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// Invokes the AnrufplanIsValid method for the underlying server data structure.
        public static CacheStatus AnrufplanIsValid(CacheConnection conn, string value) {
            // A static check that sends a string value and returns the server's validation status
            // instead of throwing on invalid input.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnrufplanIsValid", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the AnrufplanSetObject method for the underlying server data structure.
        public virtual CacheStatus AnrufplanSetObject(byte[] newvalue) {
            // Sends the byte array to the server's AnrufplanSetObject and returns its status.
            // newvalue is added by value, so nothing is read back into the array.
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, 5);
                    mtdsig.Add(newvalue, false);
                    this.RunMethodS("AnrufplanSetObject", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// Invokes the AnrufplanSetObjectId method for the underlying server data structure.
        public virtual CacheStatus AnrufplanSetObjectId(string newid) {
            // Sets the Anrufplan reference on the server from a string id. The outcome is reported
            // only through the returned CacheStatus.
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, 5);
                    mtdsig.Add(newid, false);
                    this.RunMethodS("AnrufplanSetObjectId", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// Invokes the BenutzernameDisplayToLogical method for the underlying server data structure.
        public static string BenutzernameDisplayToLogical(CacheConnection conn, string _argument1) {
            // Converts a display string to its logical form on the server. The result comes back
            // as a string through code 4.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameDisplayToLogical", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the BenutzernameIsValid method for the underlying server data structure.
        public static CacheStatus BenutzernameIsValid(CacheConnection conn, string _argument1) {
            // Validates a Benutzername value on the server. The caller must check the returned
            // status, because this method does not throw on an invalid value.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameIsValid", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the BenutzernameLogicalToDisplay method for the underlying server data structure.
        public static string BenutzernameLogicalToDisplay(CacheConnection conn, string _argument1) {
            // The reverse of BenutzernameDisplayToLogical. A string goes in and a string comes
            // out, both by value.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameLogicalToDisplay", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the DatumZeitDisplayToLogical method for the underlying server data structure.
        public static System.Nullable<System.DateTime> DatumZeitDisplayToLogical(CacheConnection conn, string _argument1) {
            // Parses a display string on the server into a nullable DateTime, the same type the
            // DatumZeit property uses.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 8);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitDisplayToLogical", mtdsig);
                    return ((System.Nullable<System.DateTime>)(((CacheTimestampReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the DatumZeitIsValid method for the underlying server data structure.
        public static CacheStatus DatumZeitIsValid(CacheConnection conn, string _argument1) {
            // Takes the value as a string, not a DateTime?, and returns the server's status for
            // it.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitIsValid", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the DatumZeitLogicalToDisplay method for the underlying server data structure.
        public static string DatumZeitLogicalToDisplay(CacheConnection conn, System.Nullable<System.DateTime> _argument1) {
            // The only LogicalToDisplay method here whose input is not a string. A DateTime? goes
            // in and a display string comes out.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitLogicalToDisplay", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the IDKEYDelete method for the underlying server data structure.
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            // Deletes the object whose id key is K1 and returns the server's status. The overload
            // below also sends a concurrency setting.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the IDKEYDelete method for the underlying server data structure.
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            // Sends K1 followed by concurrency. The positional order must stay as it is for the
            // server to read them correctly.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the IDKEYExists method for the underlying server data structure.
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            // Checks on the server whether K1 exists. The answer is a nullable bool, so a null
            // Value is passed through as null.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    return ((System.Nullable<bool>)(((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the IDKEYExists method for the underlying server data structure.
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            // Same existence check as above, with a ref id filled in by the server.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 9);
                    mtdsig.Add(K1, false);
                    mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
                    // id was added second, so the value the server returns for it is read from
                    // index 1.
                    id = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
                    return ((System.Nullable<bool>)(((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the IDKEYOpen method for the underlying server data structure.
        public static DBAdressen.AnrufplanProtokoll IDKEYOpen(CacheConnection conn, string K1) {
            // Opens the object for key K1 and returns a proxy of this class. The return type
            // declared below is what makes the cast possible.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    // Declaring this class as the return type makes the result a
                    // CacheObjReturnValue that the cast below can convert to the proxy.
                    mtdsig.SetReturnType(conn, typeof(DBAdressen.AnrufplanProtokoll));
                    mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    return ((DBAdressen.AnrufplanProtokoll)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the IDKEYOpen method for the underlying server data structure.
        public static DBAdressen.AnrufplanProtokoll IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            // Adds concurrency after K1. Otherwise it is the same as the single-key IDKEYOpen.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, typeof(DBAdressen.AnrufplanProtokoll));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    return ((DBAdressen.AnrufplanProtokoll)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the IDKEYOpen method for the underlying server data structure.
        public static DBAdressen.AnrufplanProtokoll IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            // Also returns the server status through the ref sc parameter.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, typeof(DBAdressen.AnrufplanProtokoll));
                    mtdsig.Add(K1, false);
                    mtdsig.Add(concurrency, false);
                    // The status goes through the Add overload that takes the connection and the
                    // by-ref flag, so it occupies index 2 after K1 and concurrency.
                    mtdsig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
                    // Reads sc back from index 2 as a CacheStatusArgument. This happens inside
                    // try, before the finally block clears the signature.
                    sc = ((CacheStatusArgument)(mtdsig.Arguments[2])).Value;
                    return ((DBAdressen.AnrufplanProtokoll)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the KategorieDisplayToLogical method for the underlying server data structure.
        public static string KategorieDisplayToLogical(CacheConnection conn, string _argument1) {
            // Server conversion for Kategorie, following the same string-in, string-out shape as
            // the Benutzername conversion.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieDisplayToLogical", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the KategorieIsValid method for the underlying server data structure.
        public static CacheStatus KategorieIsValid(CacheConnection conn, string _argument1) {
            // Returns the server's status for a Kategorie value. A failed check is reported in the
            // status, not thrown.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the KategorieLogicalToDisplay method for the underlying server data structure.
        public static string KategorieLogicalToDisplay(CacheConnection conn, string _argument1) {
            // The display form of a Kategorie value, as a string.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieLogicalToDisplay", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the MitarbeiterOidDisplayToLogical method for the underlying server data structure.
        public static string MitarbeiterOidDisplayToLogical(CacheConnection conn, string _argument1) {
            // Server conversion for MitarbeiterOid, string to string.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterOidDisplayToLogical", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the MitarbeiterOidIsValid method for the underlying server data structure.
        public static CacheStatus MitarbeiterOidIsValid(CacheConnection conn, string _argument1) {
            // Returns the server's validation status for a MitarbeiterOid string. A failed check
            // is reported in the status.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterOidIsValid", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the MitarbeiterOidLogicalToDisplay method for the underlying server data structure.
        public static string MitarbeiterOidLogicalToDisplay(CacheConnection conn, string _argument1) {
            // The display form of a MitarbeiterOid value, returned as a plain string.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterOidLogicalToDisplay", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the ReferenzenDisplayToLogical method for the underlying server data structure.
        public static string ReferenzenDisplayToLogical(CacheConnection conn, string _argument1) {
            // Converts Referenzen as a string, not as a CacheArrayOfStrings, so the caller works
            // with the server's string form directly.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzenDisplayToLogical", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the ReferenzenGetObject method for the underlying server data structure.
        public virtual byte[] ReferenzenGetObject() {
            // Returns raw bytes for the Referenzen reference from the server using code 3, the
            // same code AnrufplanGetObject uses.
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, 3);
                    this.RunMethodS("ReferenzenGetObject", mtdsig);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// Invokes the ReferenzenGetObject method for the underlying server data structure.
        public virtual byte[] ReferenzenGetObject(System.Nullable<long> force) {
            // Same as ReferenzenGetObject, with force appended as a by-value argument.
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, 3);
                    mtdsig.Add(force, false);
                    this.RunMethodS("ReferenzenGetObject", mtdsig);
                    return ((byte[])(((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// Invokes the ReferenzenGetObjectId method for the underlying server data structure.
        public virtual string ReferenzenGetObjectId() {
            // Returns the server's string for the Referenzen reference.
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, 4);
                    this.RunMethodS("ReferenzenGetObjectId", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// Invokes the ReferenzenGetObjectId method for the underlying server data structure.
        public virtual string ReferenzenGetObjectId(System.Nullable<long> force) {
            // The force overload of ReferenzenGetObjectId. force is sent as one nullable long.
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(Connection, 4);
                    mtdsig.Add(force, false);
                    this.RunMethodS("ReferenzenGetObjectId", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// Invokes the ReferenzenIsValid method for the underlying server data structure.
        public static CacheStatus ReferenzenIsValid(CacheConnection conn, string _argument1) {
            // Validates a Referenzen value supplied as a string and returns the server status.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzenIsValid", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the ReferenzenLogicalToDisplay method for the underlying server data structure.
        public static string ReferenzenLogicalToDisplay(CacheConnection conn, string _argument1) {
            // The display form of Referenzen, as a string.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReferenzenLogicalToDisplay", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the TextDisplayToLogical method for the underlying server data structure.
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
            // Server conversion for Text, string to string.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the TextIsValid method for the underlying server data structure.
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
            // Returns the server status for a Text value. A failed check does not throw.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 5);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdsig);
                    return ((CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the TextLogicalToDisplay method for the underlying server data structure.
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
            // The display form of Text, returned as a string. This is the last server method
            // wrapper before the query and open helpers.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try {
                    mtdsig.SetReturnType(conn, 4);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdsig);
                    return ((string)(((CacheStringReturnValue)(mtdsig.ReturnValue)).Value));
                }
                finally {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// Invokes the extent query for the underlying server data structure.
        public static CacheCommand Extent(CacheConnection conn) {
            // Only builds the command. It does not lock the connection, execute the command or
            // read rows, so the caller runs it and owns its lifetime. The cast to
            // CacheADOConnection throws InvalidCastException if conn is not one.
            CacheCommand cmd = new CacheCommand("{ call DBAdressen.AnrufplanProtokoll_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// Opens a proxy for the underlying server object.
        public static DBAdressen.AnrufplanProtokoll Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // Uses Monitor.Enter and Monitor.Exit directly instead of a lock statement, but gets
            // the same mutual exclusion on conn that the other calls use. No signature object is
            // involved, because the connection's OpenProxyObj does the work.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Passes the byte-form id, the concurrency and the .NET type to open. status
                // carries the server's result back as an out value.
                return ((DBAdressen.AnrufplanProtokoll)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.AnrufplanProtokoll), out status)));
            }
            finally {
                // PostProcessing runs before Monitor.Exit, so it still runs under the lock, as it
                // does in the lock-based calls.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// Opens a proxy for the underlying server object.
        public static DBAdressen.AnrufplanProtokoll Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            // The byte-form id without concurrency. Any failure is reported through the out
            // status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBAdressen.AnrufplanProtokoll)(conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.AnrufplanProtokoll), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// Opens a proxy for the underlying server object.
        public static DBAdressen.AnrufplanProtokoll Open(CacheConnection conn, byte[] id) {
            // The byte-form id without a status out value, so the caller gets only the proxy
            // returned by OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBAdressen.AnrufplanProtokoll)(conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.AnrufplanProtokoll))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// Opens a proxy for the underlying server object.
        public static DBAdressen.AnrufplanProtokoll Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            // The byte-form id with both concurrency and timeout, passed in that order to
            // OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBAdressen.AnrufplanProtokoll)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.AnrufplanProtokoll), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// Opens a proxy for the underlying server object.
        public static DBAdressen.AnrufplanProtokoll OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            // OpenId overloads take the id as a string rather than bytes. Apart from that they
            // mirror the four Open overloads one for one.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBAdressen.AnrufplanProtokoll)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.AnrufplanProtokoll), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// Opens a proxy for the underlying server object.
        public static DBAdressen.AnrufplanProtokoll OpenId(CacheConnection conn, string id, out CacheStatus status) {
            // The string id without concurrency, reporting the outcome through the out status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBAdressen.AnrufplanProtokoll)(conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.AnrufplanProtokoll), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// Opens a proxy for the underlying server object.
        public static DBAdressen.AnrufplanProtokoll OpenId(CacheConnection conn, string id) {
            // The string id without a status value. Only the proxy is returned.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBAdressen.AnrufplanProtokoll)(conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.AnrufplanProtokoll))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// Opens a proxy for the underlying server object.
        public static DBAdressen.AnrufplanProtokoll OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            // The string id with concurrency and timeout, plus the out status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBAdressen.AnrufplanProtokoll)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.AnrufplanProtokoll), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the shared base helper, passing only the server class name and id. No lock
        /// is taken here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id through the base helper and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Removes the whole extent through the base helper. Unlike SysDeleteExtent, it returns no
        /// counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for an entry that is
        /// already there, so calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// The instance override lets code holding a base-typed reference reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the server's generated class definition by ServerClassName and passes Validate
        /// the checksum, the three tables filled by the static constructor, and the combined
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The boolean that Validate returns does not change anything in this method.
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance route to the static validation, the same way the metadata list wrapper works.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the combined property list on first use and returns that same list object on
        /// every later call.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Once built, the cached list is returned without rebuilding, even if PropertyInfoColn
            // has changed since.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn into a new list, so callers that change the returned list do
            // not change the table the property accessors rely on.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// Accessor method for static property ServerClassName.
        public override string ClassServerName() {
            // Returns the constant, so the base type can get this class's server name through an
            // instance.
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true unconditionally, for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
