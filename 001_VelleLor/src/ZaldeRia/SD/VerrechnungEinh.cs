/*
 * Exposes the server class named in ServerClassName to .NET code through the InterSystems Caché
 * client binding, with five properties, instance and class methods, opening by id, and an SQL
 * extent query. Every property accessor and method follows one pattern. It locks the connection,
 * points its GeneratedAssembly at this assembly and takes a CacheMethodSignature from the
 * connection. It then records the return type and the arguments in the order the server expects,
 * runs the call, casts the typed return value and copies back any by-reference arguments by index.
 * The finally blocks clear the signature and call PostProcessing on every path, including when the
 * server call throws. The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo later passes to the server's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia.SD {
    /// <summary>
    /// Each instance wraps one object of the server class. The Connection it locks on and the Init
    /// it calls come from the CachePersistent base, and instances are set up either by the
    /// constructors below or by the Open and OpenId methods. Static members need no instance and
    /// take the connection as their first parameter.
    /// </summary>
    public class VerrechnungEinh : CachePersistent {

        /// <summary>
        /// Server-side class name used for every class-method call, for Init, for OpenProxyObj, for
        /// the existence and delete helpers and for the type registration in the static
        /// constructor. Changing it retargets all of those calls at once.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.VerrechnungEinh";
        /// <summary>
        /// Passed as the first argument to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo.
        /// Because it is a public const, other assemblies compiled against it keep the old value
        /// inlined until they are rebuilt.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name to its checksum for ValidateRuntimeMetaInfo. The initial
        /// capacity of 48 equals the number of Add calls in the static constructor, so filling it
        /// never grows the table. Adding a method means another Add line, and the dictionary then
        /// simply grows past 48.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(48);

        /// <summary>
        /// Holds one entry, the checksum for the Extent query, which matches the single query that
        /// Extent builds a command for.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Property descriptors for Bezeichnung, Code, Kurztext, Lohnart and Mandant, in that
        /// order. The five Add calls fill the capacity of 5 exactly.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs. After that it is a separate list holding
        /// the same PropertyInfo objects as PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per application domain, before any static member is first used or the first
        /// instance is created, so the registration and the tables are in place before any call can
        /// reach them. Because the tables are filled with Dictionary.Add, a repeated key would
        /// throw ArgumentException here and surface as a TypeInitializationException on first use
        /// of the type.
        /// </summary>
        static VerrechnungEinh()
        {
            // Passes the server class name together with this CLR type to the connection class.
            // The casts to VerrechnungEinh in CodeIndexOpen, IDKEYOpen, Open and OpenId throw
            // InvalidCastException unless the returned object really is of this type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerrechnungEinh));
            // Bezeichnung and Kurztext are described with identical arguments and are both exposed
            // as CacheArrayOfStrings. Code and Mandant, exposed as long? and string, carry
            // different numbers. All the numeric arguments are handed on to Validate unchanged.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Kurztext", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Lohnart", 0, 5, 2940L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            // Method checksums are keyed by the exact server method name, including the % prefix
            // on system methods, and these keys match the strings passed to RunClassMethodS and
            // RunMethodS below. Several methods share a checksum value, which the dictionary
            // allows because only keys must be unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIndexDelete", 12041);
            CheckSumMethodDict.Add("CodeIndexExists", 59327);
            CheckSumMethodDict.Add("CodeIndexOpen", 59229);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetCodeByOidClass", 40977);
            CheckSumMethodDict.Add("GetKurztext", 44251);
            CheckSumMethodDict.Add("GetKurztextClass", 20439);
            // The eight GetMand lookups share one checksum value here, and they share one shape
            // further down: a single MandantOid string in and a string out.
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
            CheckSumMethodDict.Add("GetOidByCode", 44489);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 3615);
            CheckSumMethodDict.Add("KurztextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KurztextGetObject", 44394);
            CheckSumMethodDict.Add("KurztextGetObjectId", 4555);
            CheckSumMethodDict.Add("KurztextIsValid", 4756);
            CheckSumMethodDict.Add("KurztextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LohnartGetObject", 44394);
            CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
            CheckSumMethodDict.Add("LohnartIsValid", 30030);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("SetKurztext", 4889);
            // Keyed by the query name; Extent further down builds the matching SQL call.
            CheckSumQueryDict.Add("Extent", 50047);
        }

        /// <summary>
        /// Only runs the base constructor. Unlike the two overloads below, it never calls Init.
        /// </summary>
        public VerrechnungEinh() : base() {}
        /// <summary>
        /// Calls Init with the server class name and the extra arguments. A call with just a
        /// connection binds to the single-parameter overload below rather than to this one with an
        /// empty array, because C# prefers a candidate that applies in its normal form over one
        /// that applies only in its expanded params form.
        /// </summary>
        public VerrechnungEinh(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Calls Init with only the connection and the server class name, with no constructor
        /// arguments.
        /// </summary>
        public VerrechnungEinh(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// The getter and the setter each make one call through the connection. The getter asks for
        /// an array of strings and returns the CacheArrayOfStrings the binding produced, and the
        /// setter sends the given array under the property name Bezeichnung. Nothing is cached on
        /// the client, so every read repeats the call.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung {

            get {
                // Locking the connection keeps the signature taken from it, and the
                // GeneratedAssembly setting, private to this call while other threads share the
                // same connection object. Monitor locks are re-entrant, so a nested call on the
                // same thread does not block. A null Connection makes the lock statement throw
                // ArgumentNullException before AssertIsConnected runs.
                lock(Connection) {
                    AssertIsConnected();
                    // The connection property is set to this assembly before each call, inside the
                    // lock. This way the value the binding sees during the call belongs to the
                    // assembly that declares this class.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection rather than being created
                    // here. That is why it is cleared in the finally block and never kept after
                    // the call returns.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Declares the expected result as an array whose elements are strings. The
                        // cast on the return line depends on this: a return value of another kind
                        // would throw InvalidCastException.
                        msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        base.GetPropertyS("Bezeichnung",msig);
                        // The value is copied out of the signature here, before the finally block
                        // clears it.
                        return (CacheArrayOfStrings)((CacheObjReturnValue )msig.ReturnValue).Value;
                    }
                    finally {
                        // Clearing the signature comes first, then PostProcessing. Both run
                        // whether GetPropertyS succeeded or threw.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // The setter passes the array together with the connection to msig.Add, the same
            // overload that Kurztext and Lohnart use, while Code and Mandant use the
            // single-argument Add. This code does not check for null, so a null value is handed to
            // the binding as it is.
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, Connection);
                        base.SetPropertyS("Bezeichnung",msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }
        /// <summary>
        /// Code is read with return type tInt and unpacked from CacheIntReturnValue, so the server
        /// integer arrives as long?. The setter sends the nullable value with the plain Add
        /// overload. GetOidByCode and the CodeIndex methods also take long? for their code
        /// arguments.
        /// </summary>
        public virtual long? Code {

            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, ClientTypeId.tInt);
                        base.GetPropertyS("Code",msig);
                        // The cast goes to CacheIntReturnValue to match the tInt type set two
                        // lines up. Changing one without the other would make this cast throw
                        // InvalidCastException.
                        return ((CacheIntReturnValue )msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value);
                        base.SetPropertyS("Code",msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }
        /// <summary>
        /// Works exactly like Bezeichnung, only under the property name Kurztext. GetKurztext and
        /// SetKurztext below are separate server methods that also take MandOid and Lang.
        /// </summary>
        public virtual CacheArrayOfStrings Kurztext {

            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        base.GetPropertyS("Kurztext",msig);
                        return (CacheArrayOfStrings)((CacheObjReturnValue )msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, Connection);
                        base.SetPropertyS("Kurztext",msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }
        /// <summary>
        /// Lohnart is read as a CacheRelationshipObject rather than a plain value, so its return
        /// type is given as a CLR type instead of a ClientTypeId. LohnartGetObject,
        /// LohnartGetObjectId and LohnartIsValid below work on the same property name.
        /// </summary>
        public virtual CacheRelationshipObject Lohnart {

            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("Lohnart",msig);
                        return (CacheRelationshipObject)((CacheObjReturnValue )msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The value goes to SetPropertyS under the name Lohnart. This setter
                        // performs no check of its own, and LohnartIsValid is a separate call.
                        msig.Add(value, Connection);
                        base.SetPropertyS("Lohnart",msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }
        /// <summary>
        /// Mandant is handled as a plain string in both directions, using tString and
        /// CacheStringReturnValue. The eight GetMand methods and GetMandant also take a string,
        /// named MandantOid.
        /// </summary>
        public virtual string Mandant {

            get {
                lock(Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, ClientTypeId.tString);
                        base.GetPropertyS("Mandant",msig);
                        return ((CacheStringReturnValue )msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value);
                        base.SetPropertyS("Mandant",msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>
        /// Runs the server class method %ComposeOid with the id and declares the return type as
        /// tVoid, so nothing is read back. Unlike the instance members, the static methods take the
        /// connection explicitly and never call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tVoid);
                    msig.Add(id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with a concurrency value and two by-reference strings. Arguments are
        /// indexed in the order they are added, so concurrency is Arguments[0], deletecount is
        /// Arguments[1] and instancecount is Arguments[2]. The two ref parameters are overwritten
        /// from those slots after the call, and they keep the caller's values if the call throws.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(concurrency);
                    msig.Add(deletecount,byRef:true);
                    msig.Add(instancecount,byRef:true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Reading by index means these lines must follow any reordering of the Add
                    // calls above. For example, adding an argument before concurrency would shift
                    // deletecount to Arguments[2].
                    deletecount = ((CacheStringArgument )msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument )msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the four-parameter overload, plus pInitializeExtent added last at Arguments[3].
        /// It is passed by value, so it is not read back, and the indices 1 and 2 for the ref
        /// strings stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(concurrency);
                    msig.Add(deletecount,byRef:true);
                    msig.Add(instancecount,byRef:true);
                    msig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument )msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument )msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with a class name and returns the server's integer result as long?, unpacked
        /// from CacheIntReturnValue rather than converted to bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tInt);
                    msig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The three overloads below add pStartId, then
        /// pEndId, then lockExtent, always appending at the end, so the argument list of each
        /// shorter call is a prefix of the longer one.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only a start id; no pEndId is sent at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId at position 0 and pEndId at position 1. Both are strings, so the ids go
        /// over in their string form.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(pStartId);
                    msig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is a nullable bool sent as the third argument, and a null value is passed to
        /// msig.Add as it is.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(pStartId);
                    msig.Add(pEndId);
                    msig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts one display-form string to its logical form on the server.
        /// BezeichnungLogicalToDisplay below is the call for the other direction, and the same pair
        /// exists for Code, Kurztext and Mandant.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method run through base.RunMethodS on this object, returning the binary result
        /// of BezeichnungGetObject. The overload with force sends that value as its only argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    base.RunMethodS("BezeichnungGetObject",msig);
                    return ((CacheBinaryReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Differs from the parameterless version only by sending force as argument 0, and a null
        /// force is passed to the binding unchanged.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force);
                    base.RunMethodS("BezeichnungGetObject",msig);
                    return ((CacheBinaryReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of BezeichnungGetObjectId, unpacked from
        /// CacheStringReturnValue, whereas BezeichnungGetObject above returns bytes.
        /// </summary>
        public virtual string BezeichnungGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    base.RunMethodS("BezeichnungGetObjectId",msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as the only argument, as the force overload of BezeichnungGetObject does.
        /// </summary>
        public virtual string BezeichnungGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force);
                    base.RunMethodS("BezeichnungGetObjectId",msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server to validate a string for Bezeichnung and returns a CacheStatus. Nothing
        /// here inspects that status, so the caller decides what a failed status means.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to the integer logical form of Code, returned as long?.
        /// CodeLogicalToDisplay below takes a long? and returns a string, so the pair converts
        /// between the two types the Code property deals in.
        /// </summary>
        public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tInt);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", msig);
                    return ((CacheIntReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes through the Code index with two long? keys, K1 at position 0 and K2 at position
        /// 1. The concurrency overload below appends a third argument.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(K1);
                    msig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Appends concurrency as the third argument after the two keys; the nullable value is
        /// passed on as given.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks the Code index with the two keys and returns the server's answer as bool?.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tBool);
                    msig.Add(K1);
                    msig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
                    return ((CacheBooleanReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check, with id added by reference as Arguments[2] after K1 at 0 and K2 at 1. After
        /// the call id is overwritten from that slot, so the caller gets back whatever the server
        /// left there.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tBool);
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(id,byRef:true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
                    id = ((CacheStringArgument )msig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens the object found through the Code index and casts the returned object to
        /// VerrechnungEinh. The other two overloads add concurrency and then a by-reference status.
        /// </summary>
        public static VerrechnungEinh CodeIndexOpen(CacheConnection conn, long? K1, long? K2) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,typeof(VerrechnungEinh));
                    msig.Add(K1);
                    msig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
                    return (VerrechnungEinh)((CacheObjReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends concurrency third, after K1 and K2. Nothing is passed by reference, so no argument
        /// is read back.
        /// </summary>
        public static VerrechnungEinh CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,typeof(VerrechnungEinh));
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
                    return (VerrechnungEinh)((CacheObjReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The fourth argument sc is added together with the connection and a true flag, and after
        /// the call it is read back from Arguments[3], counting K1 as 0, K2 as 1 and concurrency as
        /// 2.
        /// </summary>
        public static VerrechnungEinh CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,typeof(VerrechnungEinh));
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(concurrency);
                    msig.Add(sc,conn,true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
                    // sc is assigned before the return value is cast, and since it is a ref
                    // parameter the caller sees the updated status even if that cast throws.
                    sc = ((CacheStatusArgument )msig.Arguments[3]).Value;
                    return (VerrechnungEinh)((CacheObjReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Code value given as a string, although the Code property itself is read and
        /// written as long?.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call that sends MandOid and Lang to the server method GetBezeichnung on this
        /// object and returns its string. GetBezeichnungClass below is the class-method form, which
        /// takes myID ahead of the same two arguments.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(MandOid);
                    msig.Add(Lang);
                    base.RunMethodS("GetBezeichnung",msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments go in as myID, MandOid and Lang at positions 0 to 2. No AssertIsConnected
        /// runs, because there is no instance, only the conn passed in.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(myID);
                    msig.Add(MandOid);
                    msig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends myID and returns the integer result as long?, the same type as the Code property.
        /// </summary>
        public static long? GetCodeByOidClass(CacheConnection conn, string myID) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tInt);
                    msig.Add(myID);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetCodeByOidClass", msig);
                    return ((CacheIntReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Kurztext counterpart of GetBezeichnung, with the same two arguments in the same order.
        /// </summary>
        public virtual string GetKurztext(string MandOid, string Lang) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(MandOid);
                    msig.Add(Lang);
                    base.RunMethodS("GetKurztext",msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Kurztext counterpart of GetBezeichnungClass. All three parameters are strings, so
        /// swapping MandOid and Lang at the call site would still compile.
        /// </summary>
        public static string GetKurztextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(myID);
                    msig.Add(MandOid);
                    msig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKurztextClass", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Each of these single-argument lookups sends MandantOid as argument 0 and returns the
        /// server's string. They differ only in the server method name passed to RunClassMethodS.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandName(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetMandTelefon2 is a separate server method from GetMandTelefon, not an overload, and
        /// each name has its own entry in CheckSumMethodDict.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the other GetMand lookups, this one returns a server object. The return type is
        /// given as the CLR type DBCore.Mandant and the result is cast to it, so any other object
        /// coming back makes the cast throw InvalidCastException.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,typeof(DBCore.Mandant));
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
                    return (DBCore.Mandant)((CacheObjReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns an integer as long? through tInt, whereas the other GetMand lookups return
        /// strings.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tInt);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
                    return ((CacheIntReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid and then Code, and returns a string. Code is long? here, as it is on the
        /// Code property.
        /// </summary>
        public static string GetOidByCode(CacheConnection conn, string MandOid, long? Code) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(MandOid);
                    msig.Add(Code);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes through the IDKEY with a single string key K1, unlike CodeIndexDelete's two
        /// long? keys. The second overload appends concurrency.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends concurrency as argument 1, after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(K1);
                    msig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks the IDKEY for K1; the overload below also returns id by reference.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tBool);
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is added after K1, so it sits at Arguments[1] and is read back from there once the
        /// call returns.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tBool);
                    msig.Add(K1);
                    msig.Add(id,byRef:true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument )msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens through the IDKEY value K1 and casts the result to VerrechnungEinh.
        /// </summary>
        public static VerrechnungEinh IDKEYOpen(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,typeof(VerrechnungEinh));
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (VerrechnungEinh)((CacheObjReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same open with concurrency appended after K1.
        /// </summary>
        public static VerrechnungEinh IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,typeof(VerrechnungEinh));
                    msig.Add(K1);
                    msig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (VerrechnungEinh)((CacheObjReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mirrors the status overload of CodeIndexOpen, but with a single key the status sc lands
        /// at Arguments[2]: K1 at 0, concurrency at 1, sc at 2.
        /// </summary>
        public static VerrechnungEinh IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,typeof(VerrechnungEinh));
                    msig.Add(K1);
                    msig.Add(concurrency);
                    msig.Add(sc,conn,true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    sc = ((CacheStatusArgument )msig.Arguments[2]).Value;
                    return (VerrechnungEinh)((CacheObjReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Kurztext, a string-to-string call like the Bezeichnung
        /// pair.
        /// </summary>
        public static string KurztextDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextDisplayToLogical", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Kurztext counterparts of the Bezeichnung GetObject and GetObjectId methods, each with a
        /// parameterless form and a form that sends force.
        /// </summary>
        public virtual byte[] KurztextGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    base.RunMethodS("KurztextGetObject",msig);
                    return ((CacheBinaryReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] KurztextGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force);
                    base.RunMethodS("KurztextGetObject",msig);
                    return ((CacheBinaryReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string KurztextGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    base.RunMethodS("KurztextGetObjectId",msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string KurztextGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force);
                    base.RunMethodS("KurztextGetObjectId",msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public static CacheStatus KurztextIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextIsValid", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string KurztextLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurztextLogicalToDisplay", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Lohnart has the same GetObject and GetObjectId pairs, returning bytes and a string
        /// respectively.
        /// </summary>
        public virtual byte[] LohnartGetObject() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    base.RunMethodS("LohnartGetObject",msig);
                    return ((CacheBinaryReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] LohnartGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force);
                    base.RunMethodS("LohnartGetObject",msig);
                    return ((CacheBinaryReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string LohnartGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    base.RunMethodS("LohnartGetObjectId",msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string LohnartGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force);
                    base.RunMethodS("LohnartGetObjectId",msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The other IsValid methods name their parameter _argument1, while this one names it
        /// value. The server call and the CacheStatus result work the same way.
        /// </summary>
        public static CacheStatus LohnartIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIsValid", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a Mandant display string to its logical form; both forms are strings, as the
        /// property itself is.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks the MandantIdx index with K1 and returns bool?. The overload below adds id by
        /// reference at Arguments[1].
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tBool);
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    return ((CacheBooleanReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tBool);
                    msig.Add(K1);
                    msig.Add(id,byRef:true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    id = ((CacheStringArgument )msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server-side validation of a Mandant string, returned as a CacheStatus with no check on
        /// the client side.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tStatus);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msig);
                    return ((CacheStatusReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn,ClientTypeId.tString);
                    msig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msig);
                    return ((CacheStringReturnValue )msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Void instance call that sends MandOid, Lang and Value in that order. All three are
        /// strings, so the compiler does not catch a wrong order at the call site. Unlike the
        /// Bezeichnung property setter, which sends a whole CacheArrayOfStrings, this sends a
        /// single string with MandOid and Lang.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid);
                    msig.Add(Lang);
                    msig.Add(Value);
                    base.RunMethodS("SetBezeichnung",msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Same as SetBezeichnung for Kurztext. The tVoid return type means nothing is read from
        /// the signature before it is cleared.
        /// </summary>
        public virtual void SetKurztext(string MandOid, string Lang, string Value) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tVoid);
                    msig.Add(MandOid);
                    msig.Add(Lang);
                    msig.Add(Value);
                    base.RunMethodS("SetKurztext",msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }

        }

        /// <summary>
        /// Builds, but does not execute, a command that calls the SQL procedure
        /// ZaldeRia_SD.VerrechnungEinh_Extent. That name is ServerClassName with the dot between
        /// the package parts replaced by an underscore. The caller executes the returned command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The cast to CacheADOConnection throws InvalidCastException if conn is not of that
            // type. No lock is taken and no signature is used, because nothing is sent at this
            // point.
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.VerrechnungEinh_Extent}", (CacheADOConnection)conn);
            return cmd; 
        }

        /// <summary>
        /// Opens an existing object by its binary id with a concurrency setting and reports the
        /// outcome through status. The finally block runs only PostProcessing, since the Open
        /// methods take no method signature.
        /// </summary>
        public static VerrechnungEinh Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (VerrechnungEinh)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VerrechnungEinh), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same open without a concurrency argument.
        /// </summary>
        public static VerrechnungEinh Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (VerrechnungEinh)conn.OpenProxyObj(ServerClassName, id, typeof(VerrechnungEinh), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by binary id with neither concurrency nor a status out parameter.
        /// </summary>
        public static VerrechnungEinh Open(CacheConnection conn, byte[] id) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (VerrechnungEinh)conn.OpenProxyObj(ServerClassName, id, typeof(VerrechnungEinh));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout to the concurrency overload; both are plain ints passed straight to
        /// OpenProxyObj.
        /// </summary>
        public static VerrechnungEinh Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (VerrechnungEinh)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VerrechnungEinh), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// OpenId mirrors the four Open overloads but takes the id as a string instead of bytes.
        /// Each passes typeof(VerrechnungEinh) to OpenProxyObj and casts the result to that type.
        /// </summary>
        public static VerrechnungEinh OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (VerrechnungEinh)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VerrechnungEinh), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        public static VerrechnungEinh OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (VerrechnungEinh)conn.OpenProxyObj(ServerClassName, id, typeof(VerrechnungEinh), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        public static VerrechnungEinh OpenId(CacheConnection conn, string id) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (VerrechnungEinh)conn.OpenProxyObj(ServerClassName, id, typeof(VerrechnungEinh));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        public static VerrechnungEinh OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock(conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (VerrechnungEinh)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VerrechnungEinh), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Existence check by string id, delegated to CachePersistent.ExistsIdInternal with this
        /// class's server name. This method neither locks nor sets GeneratedAssembly.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes one object by string id through CachePersistent.DeleteIdInternal and returns its
        /// CacheStatus.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to KillExtentInternal for the whole server class. SysDeleteExtent, by
        /// contrast, runs %DeleteExtent through a method signature and reports its counts by
        /// reference.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the given list. List.Add accepts duplicates, so calling this
        /// twice with one list adds the name twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that lets base-class code reach the static method through a virtual
        /// call.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection. It then
        /// passes that definition the class checksum, the five property descriptors, the method and
        /// query checksum tables and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated as an argument here, so the first validation
            // creates AllPropertiesInfoColn if nothing asked for it earlier.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
        }
        /// <summary>
        /// Virtual entry point that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list on the first call and returns that same list on every
        /// later call. The copy holds the five entries PropertyInfoColn has at that moment. Because
        /// it is a new List, adding to either list afterwards does not change the other, but the
        /// PropertyInfo objects themselves are shared.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the constant server class name, the same value the static members use.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
