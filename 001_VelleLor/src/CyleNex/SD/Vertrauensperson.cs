/*
 * Wraps one persistent server class for .NET callers. Each property and method builds a method
 * signature on a CacheConnection, runs the server property or method of the same name, and unwraps
 * the typed result. Instance members work on the object's own Connection and check that it is
 * connected first. Static members take an explicit connection and name the class as a string. The
 * static constructor fills the checksum tables, which ValidateRuntimeMetaInfo later passes to the
 * connection's class definition. Every member that builds a signature locks its connection for the
 * whole call, so calls sharing a connection run one after another.
 */
namespace CyleNex.SD {
    using DBCore;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Proxy for the server class CyleNex.SD.Vertrauensperson. Every member forwards to the
    /// server over a CacheConnection, so each call costs a round trip and needs a live connection.
    /// </summary>
    public class Vertrauensperson : CachePersistent {

        /// <summary>
        /// Checksum per server method name, read only when ValidateRuntimeMetaInfo hands it to
        /// Validate. The initial capacity of 42 equals the 42 names the static constructor adds, so
        /// the dictionary never has to grow. Dictionary.Add throws ArgumentException on a duplicate
        /// key, so listing a name twice makes the type initializer fail and the whole class
        /// unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(42);

        /// <summary>
        /// Same role as CheckSumMethodDict but for server queries. It holds a single entry, for the
        /// Extent query that the static Extent method calls through SQL.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// One PropertyInfo per property declared below, five in all, added in alphabetical order
        /// by the static constructor. Each entry is built from a name, two small integers and a
        /// checksum, which are passed to validation unchanged and read nowhere else in this class.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

        /// <summary>
        /// Cached copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first
        /// runs, and from then on always holds that first copy.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Checksum for the class as a whole, passed to Validate as its first argument, ahead of
        /// the per-property and per-method tables.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// The same text also appears as a literal in the static constructor, in every
        /// RunClassMethodS and OpenProxyObj call, in the CachePersistent helper calls, in the
        /// class-list and validation methods, and in ClassServerName. Changing this constant
        /// therefore changes none of those places.
        /// </summary>
        public const String ServerClassName = "CyleNex.SD.Vertrauensperson";

        /// <summary>
        /// Runs once, before the first use of the type. It registers this .NET type for the server
        /// class name, then fills the property list and both checksum dictionaries. An exception
        /// thrown here, such as a duplicate key, surfaces as TypeInitializationException on every
        /// later access to the type, including the constants-free static methods.
        /// </summary>
        static Vertrauensperson() {
            // Static registration of the name-to-type pair on CacheConnection itself. It needs no
            // open connection and happens before any of the tables below are filled.
            CacheConnection.AddClientTypeDescr("CyleNex.SD.Vertrauensperson", typeof(CyleNex.SD.Vertrauensperson));
            // The name argument must match the string passed to GetPropertyS and SetPropertyS in
            // the matching property below. Bewohner's PropertyInfo pairs with the relationship
            // property at the top of the member list.
            PropertyInfoColn.Add(new PropertyInfo("Bewohner", 0, 5, 14765L));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Fliesstext", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            // Each key is spelled exactly as the matching RunMethodS or RunClassMethodS call
            // spells it, with the % prefix on the system methods. Several keys share a checksum
            // value, as the GetMand group does, which a dictionary allows because only keys must
            // be unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BewohnerGetObject", 44394);
            CheckSumMethodDict.Add("BewohnerGetObjectId", 4555);
            CheckSumMethodDict.Add("BewohnerIsValid", 30030);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIndexDelete", 12041);
            CheckSumMethodDict.Add("CodeIndexExists", 59327);
            CheckSumMethodDict.Add("CodeIndexOpen", 1838);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FliesstextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("FliesstextIsValid", 4756);
            CheckSumMethodDict.Add("FliesstextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
            CheckSumMethodDict.Add("GetOidByCodeOnMandant", 44489);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 1139);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            // SetBezeichnung is the last of the 42 method entries. A new server method wrapper
            // needs its own line here, or the dictionary simply has no entry for it.
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // The only query checksum, keyed by the bare query name Extent rather than by the SQL
            // call text used in the Extent method.
            CheckSumQueryDict.Add("Extent", 46094);
        }

        /// <summary>
        /// Does no work and, unlike the two constructors below, never calls Init. An object built
        /// this way has not been tied to a server class or a connection by this class.
        /// </summary>
        public Vertrauensperson() {
        }

        ///
        /// This method is an alternative public constructor for objects of class CyleNex.SD.Vertrauensperson.
        ///
        public Vertrauensperson(CacheConnection conn, params Object[] args) {
            // args is forwarded after the class name. Because of params, zero extra arguments is
            // legal, but a call with only a connection binds to the next constructor instead,
            // since C# prefers the overload that needs no params expansion.
            Init(conn, ServerClassName, args);
        }

        public Vertrauensperson(CacheConnection conn) {
            // Target of new Vertrauensperson(conn). Init gets just the connection and the class
            // name, with no constructor arguments.
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Nothing is stored in the proxy: each get and each set is a separate server call through
        /// GetPropertyS or SetPropertyS. Reading the property twice therefore returns whatever the
        /// server holds at each moment.
        /// </summary>
        public virtual CacheRelationshipObject Bewohner {
            get {
                // Locks the connection object, not this proxy. Every member of this class that
                // builds a signature locks the same object, so two threads using proxies on one
                // connection cannot interleave their argument lists.
                lock (Connection) {
                    // Checked under the lock and before a signature is taken from the connection,
                    // so a disconnected proxy fails without touching the connection's signature.
                    AssertIsConnected();
                    // Reset on every call rather than once, so whatever a previous call on this
                    // connection left in GeneratedAssembly does not carry over into this one.
                    Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    // The signature collects the expected return type and the arguments, in order,
                    // for one server call.
                    CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // The return type is declared from the .NET type before the call. The
                        // two-step cast on the next return line must name the same type.
                        tempcacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Bewohner", tempcacheMethodSignature);
                        // ReturnValue is cast to CacheObjReturnValue, then its Value is cast to
                        // CacheRelationshipObject. If either cast fails, InvalidCastException
                        // propagates, and the finally block still runs.
                        return ((CacheRelationshipObject)((CacheObjReturnValue)tempcacheMethodSignature.ReturnValue).Value);
                    }
                    finally {
                        // The return expression is evaluated before finally runs, so clearing the
                        // signature here does not affect the reference already chosen for return.
                        // Clear and PostProcessing run whether the server call succeeds or throws.
                        tempcacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // Object overload of Add that takes the connection. The trailing false
                        // passes the value by value; compare the true flag used for ref parameters
                        // further down.
                        tempcacheMethodSignature.Add(value, Connection, null, false);
                        // Sends the single argument just added as the new value of Bewohner. No
                        // result is read, so a setter reports failure only by throwing.
                        this.SetPropertyS("Bewohner", tempcacheMethodSignature);
                    }
                    finally {
                        tempcacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Array-of-strings property. As with every property here, each access is a fresh server
        /// call, and the returned CacheArrayOfStrings comes from the server response.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // Declares the return by two integer codes instead of by a .NET type.
                        // These codes and the CacheArrayOfStrings cast two lines down must be
                        // changed together.
                        tempcacheMethodSignature.SetReturnType(Connection, 2, 4);
                        this.GetPropertyS("Bezeichnung", tempcacheMethodSignature);
                        // Same two-step unwrapping as Bewohner, ending in CacheArrayOfStrings
                        // instead of a relationship object.
                        return ((CacheArrayOfStrings)((CacheObjReturnValue)tempcacheMethodSignature.ReturnValue).Value);
                    }
                    finally {
                        tempcacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // Uses the connection-aware Add overload, as Bewohner does, because the
                        // value is an object rather than a plain scalar.
                        tempcacheMethodSignature.Add(value, Connection, null, false);
                        this.SetPropertyS("Bezeichnung", tempcacheMethodSignature);
                    }
                    finally {
                        tempcacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer property exposed as Nullable&lt;long&gt;. The getter returns
        /// CacheIntReturnValue.Value directly, and the setter accepts null, which the nullable Add
        /// overload passes on.
        /// </summary>
        public virtual Nullable<long> Code {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // The single code here has to agree with the CacheIntReturnValue cast on
                        // the return line.
                        tempcacheMethodSignature.SetReturnType(Connection, 1);
                        this.GetPropertyS("Code", tempcacheMethodSignature);
                        return ((CacheIntReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        tempcacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // Scalar Add overload without a connection argument. A null Code is passed
                        // through as is.
                        tempcacheMethodSignature.Add(value, false);
                        this.SetPropertyS("Code", tempcacheMethodSignature);
                    }
                    finally {
                        tempcacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String property with the same get and set shape as Code, but unwrapped through
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string Fliesstext {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // The code shared by the string properties and by the string-returning
                        // static methods. It pairs with the CacheStringReturnValue cast two lines
                        // down.
                        tempcacheMethodSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("Fliesstext", tempcacheMethodSignature);
                        return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        tempcacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        // A null string is handed to Add unchanged; what the server makes of it is
                        // decided on the server side.
                        tempcacheMethodSignature.Add(value, false);
                        this.SetPropertyS("Fliesstext", tempcacheMethodSignature);
                    }
                    finally {
                        tempcacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Mandant is carried as a string here. By contrast, the static GetMandant method returns a
        /// DBCore.Mandant object for a given MandantOid.
        /// </summary>
        public virtual string Mandant {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        tempcacheMethodSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("Mandant", tempcacheMethodSignature);
                        return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        tempcacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                    try {
                        tempcacheMethodSignature.Add(value, false);
                        // The property name string must match the one in the getter and the
                        // PropertyInfo entry, or the set goes to a different server property.
                        this.SetPropertyS("Mandant", tempcacheMethodSignature);
                    }
                    finally {
                        tempcacheMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Static wrapper for %ComposeOid. It locks the passed connection and, having no proxy
        /// object, skips AssertIsConnected. The lock, assembly reset, signature and finally cleanup
        /// follow the same order as in the instance members.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    // Nothing is read from ReturnValue after this call, so id is the only data
                    // sent and the caller receives nothing back.
                    tempcacheMethodSignature.SetReturnType(conn, -1);
                    tempcacheMethodSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "%ComposeOid", tempcacheMethodSignature);
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls %DeleteExtent with concurrency plus two ref strings. Arguments are indexed in the
        /// order they were added: concurrency is 0, deletecount 1, instancecount 2. That is why the
        /// read-back below uses indexes 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(concurrency, false);
                    // The true flag marks a by-reference argument, whose updated value the server
                    // writes back into the signature.
                    tempcacheMethodSignature.Add(deletecount, true);
                    tempcacheMethodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "%DeleteExtent", tempcacheMethodSignature);
                    // The ref values are copied back only after RunClassMethodS returns normally.
                    // If the call throws, the caller's deletecount and instancecount keep the
                    // values they had on entry.
                    deletecount = ((CacheStringArgument)tempcacheMethodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)tempcacheMethodSignature.Arguments[2]).Value;
                    // Status object from the server, returned as is. This method does not inspect
                    // it or turn it into an exception.
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// pInitializeExtent is appended last, at index 3, so the read-back indexes 1 and 2 are the
        /// same as in the shorter overload. Inserting it earlier would shift them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(concurrency, false);
                    tempcacheMethodSignature.Add(deletecount, true);
                    tempcacheMethodSignature.Add(instancecount, true);
                    tempcacheMethodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "%DeleteExtent", tempcacheMethodSignature);
                    deletecount = ((CacheStringArgument)tempcacheMethodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)tempcacheMethodSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns Nullable&lt;long&gt; unwrapped from CacheIntReturnValue, not bool, so callers
        /// compare the number themselves.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 1);
                    tempcacheMethodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "%IsA", tempcacheMethodSignature);
                    return ((CacheIntReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// First of four %SaveIndices overloads. Each longer overload appends one more argument,
        /// and the server method receives exactly as many arguments as were added: none here, then
        /// pStartId, then pEndId, then lockExtent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "%SaveIndices", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    // One trailing argument. The server call is otherwise the same as in the
                    // parameterless overload.
                    tempcacheMethodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "%SaveIndices", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    // Start before end. Swapping the two Add calls would swap their meaning on the
                    // server, since arguments are matched by position.
                    tempcacheMethodSignature.Add(pStartId, false);
                    tempcacheMethodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "%SaveIndices", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(pStartId, false);
                    tempcacheMethodSignature.Add(pEndId, false);
                    // A Nullable<bool> goes through the same by-value Add overload as the other
                    // scalar arguments.
                    tempcacheMethodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "%SaveIndices", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call returning bytes. The return type code and the CacheBinaryReturnValue cast
        /// belong together.
        /// </summary>
        public virtual byte[] BewohnerGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(Connection, 3);
                    this.RunMethodS("BewohnerGetObject", tempcacheMethodSignature);
                    return ((CacheBinaryReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The force argument is the only difference from the parameterless overload. Passing null
        /// still adds an argument, unlike calling the other overload, which adds none.
        /// </summary>
        public virtual byte[] BewohnerGetObject(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(Connection, 3);
                    tempcacheMethodSignature.Add(force, false);
                    this.RunMethodS("BewohnerGetObject", tempcacheMethodSignature);
                    return ((CacheBinaryReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the related object's id as a string, using the same string return code as the
        /// properties.
        /// </summary>
        public virtual string BewohnerGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(Connection, 4);
                    this.RunMethodS("BewohnerGetObjectId", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the sole argument before the string return is read.
        /// </summary>
        public virtual string BewohnerGetObjectId(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(Connection, 4);
                    tempcacheMethodSignature.Add(force, false);
                    this.RunMethodS("BewohnerGetObjectId", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check that returns the server's CacheStatus without interpreting it. Its argument
        /// is named value, an ordinary parameter here since this is a method, not a setter.
        /// </summary>
        public static CacheStatus BewohnerIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "BewohnerIsValid", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static string-to-string conversion for Bezeichnung. It needs only a connection, not an
        /// open object.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "BezeichnungDisplayToLogical", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as BewohnerGetObject but for Bezeichnung, including the byte-array return.
        /// </summary>
        public virtual byte[] BezeichnungGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(Connection, 3);
                    this.RunMethodS("BezeichnungGetObject", tempcacheMethodSignature);
                    return ((CacheBinaryReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Optional force argument, added by value.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(Connection, 3);
                    tempcacheMethodSignature.Add(force, false);
                    this.RunMethodS("BezeichnungGetObject", tempcacheMethodSignature);
                    return ((CacheBinaryReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id variant, with no arguments sent.
        /// </summary>
        public virtual string BezeichnungGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(Connection, 4);
                    this.RunMethodS("BezeichnungGetObjectId", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The force overload of BezeichnungGetObjectId.
        /// </summary>
        public virtual string BezeichnungGetObjectId(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(Connection, 4);
                    tempcacheMethodSignature.Add(force, false);
                    this.RunMethodS("BezeichnungGetObjectId", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validity check for a Bezeichnung value, returning the server status unread.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "BezeichnungIsValid", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse of BezeichnungDisplayToLogical, with the same string-in, string-out signature.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "BezeichnungLogicalToDisplay", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the display string and returns Nullable&lt;long&gt;, matching the Code property's
        /// type. It pairs with CodeLogicalToDisplay further down.
        /// </summary>
        public static Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 1);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "CodeDisplayToLogical", tempcacheMethodSignature);
                    return ((CacheIntReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Two keys, K1 then K2, sent by position. The overload below appends concurrency as a
        /// third argument.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "CodeIndexDelete", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency is added after both keys. Its position, not its name, is what the server
        /// sees.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(K2, false);
                    tempcacheMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "CodeIndexDelete", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns Nullable&lt;bool&gt; through CacheBooleanReturnValue. The 9 code and that cast
        /// must match.
        /// </summary>
        public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 9);
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "CodeIndexExists", tempcacheMethodSignature);
                    return ((CacheBooleanReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Keys at indexes 0 and 1, so the ref id lands at index 2 and is read back from
        /// Arguments[2] after the call returns.
        /// </summary>
        public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 9);
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(K2, false);
                    tempcacheMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "CodeIndexExists", tempcacheMethodSignature);
                    id = ((CacheStringArgument)tempcacheMethodSignature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens an instance by the two-key index. The return type is declared as this class, so
        /// the unwrapped value is cast to Vertrauensperson.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, typeof(CyleNex.SD.Vertrauensperson));
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "CodeIndexOpen", tempcacheMethodSignature);
                    // The opened object arrives as a CacheObjReturnValue whose Value is cast to
                    // this class. The static constructor registered the type for the class name.
                    return ((CyleNex.SD.Vertrauensperson)((CacheObjReturnValue)tempcacheMethodSignature.ReturnValue).Value);
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same lookup with a concurrency argument appended after the two keys.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, typeof(CyleNex.SD.Vertrauensperson));
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(K2, false);
                    tempcacheMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "CodeIndexOpen", tempcacheMethodSignature);
                    return ((CyleNex.SD.Vertrauensperson)((CacheObjReturnValue)tempcacheMethodSignature.ReturnValue).Value);
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds the ref status after K1, K2 and concurrency, so it sits at index 3. The status is
        /// copied back before the object is returned, and only if the call does not throw.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, typeof(CyleNex.SD.Vertrauensperson));
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(K2, false);
                    tempcacheMethodSignature.Add(concurrency, false);
                    // CacheStatus needs the connection-aware Add overload. The true flag makes it
                    // a by-reference argument.
                    tempcacheMethodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "CodeIndexOpen", tempcacheMethodSignature);
                    // Read back through CacheStatusArgument, not CacheStringArgument, because the
                    // slot holds a status.
                    sc = ((CacheStatusArgument)tempcacheMethodSignature.Arguments[3]).Value;
                    return ((CyleNex.SD.Vertrauensperson)((CacheObjReturnValue)tempcacheMethodSignature.ReturnValue).Value);
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks a Code value given as a string, although the Code property itself is
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "CodeIsValid", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a Nullable&lt;long&gt; into its display string, the reverse direction of
        /// CodeDisplayToLogical.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "CodeLogicalToDisplay", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Plain string conversion. The Mandant and Bezeichnung conversions below and above share
        /// this shape.
        /// </summary>
        public static string FliesstextDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "FliesstextDisplayToLogical", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validity check for Fliesstext, returning the status unread.
        /// </summary>
        public static CacheStatus FliesstextIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "FliesstextIsValid", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display conversion for Fliesstext.
        /// </summary>
        public static string FliesstextLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "FliesstextLogicalToDisplay", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call: the server method runs against this object. MandOid is added before Lang,
        /// and the server reads them in that order.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(Connection, 4);
                    tempcacheMethodSignature.Add(MandOid, false);
                    tempcacheMethodSignature.Add(Lang, false);
                    this.RunMethodS("GetBezeichnung", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static counterpart that identifies the object by myID instead of by an open proxy. The
        /// argument order is myID, MandOid, Lang.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(myID, false);
                    tempcacheMethodSignature.Add(MandOid, false);
                    tempcacheMethodSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetBezeichnungClass", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// First of eight GetMand methods that each send one MandantOid and return one string. They
        /// differ only in the server method name.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetMandEMail", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same single-argument pattern as GetMandEMail.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetMandKurzname", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same single-argument pattern as GetMandEMail.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetMandName", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same single-argument pattern as GetMandEMail.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetMandOrt", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a string like the others in this group.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetMandPlz", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same single-argument pattern.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetMandStrasse", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same single-argument pattern.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetMandTelefon", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The last of the string-returning GetMand methods.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetMandTelefon2", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a DBCore.Mandant object rather than a string. The return type is declared with
        /// typeof(DBCore.Mandant), and the unwrapped value is cast to it.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    tempcacheMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetMandant", tempcacheMethodSignature);
                    return ((DBCore.Mandant)((CacheObjReturnValue)tempcacheMethodSignature.ReturnValue).Value);
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Numeric variant returning Nullable&lt;long&gt; through CacheIntReturnValue.
        /// </summary>
        public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 1);
                    tempcacheMethodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetMandantnr", tempcacheMethodSignature);
                    return ((CacheIntReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// MandantOid first, then Code as Nullable&lt;long&gt;. Swapping the Add calls would send
        /// the number where the server expects the oid.
        /// </summary>
        public static string GetOidByCodeOnMandant(CacheConnection conn, string MandantOid, Nullable<long> Code) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(MandantOid, false);
                    tempcacheMethodSignature.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "GetOidByCodeOnMandant", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Deletes by the single IDKEY key, given as a string. The overload below appends
        /// concurrency.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "IDKEYDelete", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// concurrency sits at index 1, after the key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "IDKEYDelete", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Existence check by key, returning Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 9);
                    tempcacheMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "IDKEYExists", tempcacheMethodSignature);
                    return ((CacheBooleanReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The key is at index 0, so the ref id is at index 1, which is why this reads Arguments[1]
        /// while CodeIndexExists, with two keys, reads Arguments[2].
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 9);
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "IDKEYExists", tempcacheMethodSignature);
                    id = ((CacheStringArgument)tempcacheMethodSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by the single string key and casts the result to this class.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson IDKEYOpen(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, typeof(CyleNex.SD.Vertrauensperson));
                    tempcacheMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "IDKEYOpen", tempcacheMethodSignature);
                    return ((CyleNex.SD.Vertrauensperson)((CacheObjReturnValue)tempcacheMethodSignature.ReturnValue).Value);
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency after the key.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, typeof(CyleNex.SD.Vertrauensperson));
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "IDKEYOpen", tempcacheMethodSignature);
                    return ((CyleNex.SD.Vertrauensperson)((CacheObjReturnValue)tempcacheMethodSignature.ReturnValue).Value);
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// With one key plus concurrency, the ref status falls at index 2, one lower than in the
        /// two-key CodeIndexOpen.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, typeof(CyleNex.SD.Vertrauensperson));
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(concurrency, false);
                    tempcacheMethodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "IDKEYOpen", tempcacheMethodSignature);
                    // Copied back before the object is returned. If RunClassMethodS throws, sc
                    // keeps the caller's value.
                    sc = ((CacheStatusArgument)tempcacheMethodSignature.Arguments[2]).Value;
                    return ((CyleNex.SD.Vertrauensperson)((CacheObjReturnValue)tempcacheMethodSignature.ReturnValue).Value);
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical conversion for Mandant strings.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "MandantDisplayToLogical", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Existence check on the Mandant index by one key.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 9);
                    tempcacheMethodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "MandantIdxExists", tempcacheMethodSignature);
                    return ((CacheBooleanReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The ref id is at index 1, as in IDKEYExists.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 9);
                    tempcacheMethodSignature.Add(K1, false);
                    tempcacheMethodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "MandantIdxExists", tempcacheMethodSignature);
                    id = ((CacheStringArgument)tempcacheMethodSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validity check for a Mandant value.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 5);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "MandantIsValid", tempcacheMethodSignature);
                    return ((CacheStatusReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display conversion for Mandant.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = conn.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(conn, 4);
                    tempcacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "CyleNex.SD.Vertrauensperson", "MandantLogicalToDisplay", tempcacheMethodSignature);
                    return ((CacheStringReturnValue)tempcacheMethodSignature.ReturnValue).Value;
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method with three by-value strings, sent in the order MandOid, Lang, Value.
        /// Nothing is read back, so a failure shows only as an exception.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                CacheMethodSignature tempcacheMethodSignature = Connection.GetMtdSignature();
                try {
                    tempcacheMethodSignature.SetReturnType(Connection, -1);
                    tempcacheMethodSignature.Add(MandOid, false);
                    tempcacheMethodSignature.Add(Lang, false);
                    tempcacheMethodSignature.Add(Value, false);
                    this.RunMethodS("SetBezeichnung", tempcacheMethodSignature);
                }
                finally {
                    tempcacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Builds, but does not run, a CacheCommand calling the Extent query. The SQL name uses
        /// CyleNex_SD where the class name uses CyleNex.SD, so renaming the class means updating
        /// this text too. The caller owns the returned command. This method takes no lock.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand tempCacheCommand = new CacheCommand("{ call CyleNex_SD.Vertrauensperson_Extent}", conn);
            return tempCacheCommand;
        }
        /// <summary>
        /// Opens by binary oid with an int concurrency and reports the status through out. There is
        /// no signature, so only PostProcessing runs in finally.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    // The cast relies on OpenProxyObj building an object of the type passed to it,
                    // typeof(Vertrauensperson).
                    return ((CyleNex.SD.Vertrauensperson)(conn.OpenProxyObj("CyleNex.SD.Vertrauensperson", id, concurrency, typeof(CyleNex.SD.Vertrauensperson), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as above without the concurrency argument.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    return ((CyleNex.SD.Vertrauensperson)(conn.OpenProxyObj("CyleNex.SD.Vertrauensperson", id, typeof(CyleNex.SD.Vertrauensperson), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Variant without a status out parameter. Any status is not returned to the caller.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson Open(CacheConnection conn, byte[] id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    return ((CyleNex.SD.Vertrauensperson)(conn.OpenProxyObj("CyleNex.SD.Vertrauensperson", id, typeof(CyleNex.SD.Vertrauensperson))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints, not nullable.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    return ((CyleNex.SD.Vertrauensperson)(conn.OpenProxyObj("CyleNex.SD.Vertrauensperson", id, concurrency, timeout, typeof(CyleNex.SD.Vertrauensperson), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the Open overloads but keyed by a string id instead of a byte array.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    return ((CyleNex.SD.Vertrauensperson)(conn.OpenProxyObj("CyleNex.SD.Vertrauensperson", id, concurrency, typeof(CyleNex.SD.Vertrauensperson), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id, with status returned and no concurrency argument.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    return ((CyleNex.SD.Vertrauensperson)(conn.OpenProxyObj("CyleNex.SD.Vertrauensperson", id, typeof(CyleNex.SD.Vertrauensperson), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson OpenId(CacheConnection conn, string id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    return ((CyleNex.SD.Vertrauensperson)(conn.OpenProxyObj("CyleNex.SD.Vertrauensperson", id, typeof(CyleNex.SD.Vertrauensperson))));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id with concurrency, timeout and status.
        /// </summary>
        public static CyleNex.SD.Vertrauensperson OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = typeof(CyleNex.SD.Vertrauensperson).Assembly;
                    return ((CyleNex.SD.Vertrauensperson)(conn.OpenProxyObj("CyleNex.SD.Vertrauensperson", id, concurrency, timeout, typeof(CyleNex.SD.Vertrauensperson), out status)));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Delegates to the CachePersistent helper with the class name. This method itself takes no
        /// lock and does not set GeneratedAssembly.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, "CyleNex.SD.Vertrauensperson", id);
        }
        /// <summary>
        /// Delete by id through the base helper, returning its status unread.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, "CyleNex.SD.Vertrauensperson", id);
        }
        /// <summary>
        /// Whole-extent removal through the base helper, keyed only by the class name.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, "CyleNex.SD.Vertrauensperson");
        }
        /// <summary>
        /// Appends the class name. List.Add allows duplicates, so calling this twice with the same
        /// list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add("CyleNex.SD.Vertrauensperson");
        }
        /// <summary>
        /// Instance override that routes to the static method, so code holding a base-typed
        /// reference reaches this class's list entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            CyleNex.SD.Vertrauensperson.AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the class definition the connection holds for this name. Validate then
            // receives the class checksum, the property list, both checksum dictionaries and the
            // cached property copy, in that order.
            GenRuntimeClassDef tempGenRuntimeClassDef = conn.GetGenRuntimeClassDef("CyleNex.SD.Vertrauensperson");
            // Nothing is done with Validate's Boolean result in this method, since the if body is
            // empty.
            if ((tempGenRuntimeClassDef.Validate(CyleNex.SD.Vertrauensperson.ClassCheckSum, CyleNex.SD.Vertrauensperson.PropertyInfoColn, CyleNex.SD.Vertrauensperson.CheckSumMethodDict, CyleNex.SD.Vertrauensperson.CheckSumQueryDict, CyleNex.SD.Vertrauensperson.GetAllPropertiesInfoColn()))) {
            }
        }
        /// <summary>
        /// Instance override that forwards to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            CyleNex.SD.Vertrauensperson.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it. Every later call
        /// returns that same list, so entries added to PropertyInfoColn after the first call do not
        /// appear in it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
             else {
                // The List<T> copy constructor copies the element references. Both lists share the
                // same PropertyInfo objects, but adding to one list does not change the other.
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
                return AllPropertiesInfoColn;
            }
        }
        /// <summary>
        /// Returns the literal name, not ServerClassName, so the two have to be kept equal by hand.
        /// </summary>
        public override String ClassServerName() {
            return "CyleNex.SD.Vertrauensperson";
        }
        /// <summary>
        /// Always returns true.
        /// </summary>
        public override Boolean IsClassGeneratedImpl() {
            return true;
        }
    }

}
