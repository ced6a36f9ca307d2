/*
 * Client proxy for a persistent server class named by ServerClassName: its properties and method
 * wrappers forward each read, write or call over a CacheConnection. Each such member locks the
 * connection, sets GeneratedAssembly, takes a CacheMethodSignature, sets the return type, adds
 * arguments in server parameter order, runs, reads the result and any by-reference arguments back
 * by position, then clears the signature and calls PostProcessing before unlocking. Instance
 * members use the Connection bound by Init; static ones take a connection and address the class by
 * name. The static constructor fills the tables that ValidateRuntimeMetaInfo checks.
 */
namespace BRILEREN.SD {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    /// <summary>
    /// Instances come from the connection-taking constructors or from the static Open, OpenId,
    /// IDKEYOpen and NummerMandantIndexOpen wrappers, which cast the object the connection returns
    /// to this type. Instance state lives on the server, so every property get or set is a round
    /// trip over Connection, not a read of a local field.
    /// </summary>
    public class QMeldungMassnahme : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Server-side class name used as the key for every class-level call here: RunClassMethodS,
        /// OpenProxyObj, AddClientTypeDescr, GetGenRuntimeClassDef and the CachePersistent helpers.
        /// Because it is a const, its value is copied into any assembly that references it, so a
        /// change only reaches such callers once they are rebuilt.
        /// </summary>
        public const string ServerClassName = "BRILEREN.SD.QMeldungMassnahme";

        /// <summary>
        /// Passed only to Validate in ValidateRuntimeMetaInfo, together with the per-method and
        /// per-query tables below; it is a const and is never computed at run time.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name to a checksum, filled once in the static constructor and
        /// otherwise only read by Validate. Keys are the server names, not the C# names, so
        /// SysComposeOid is listed as "%ComposeOid". Dictionary.Add throws ArgumentException on a
        /// repeated key, so adding a duplicate name would make type initialization fail with a
        /// TypeInitializationException.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Int32> CheckSumMethodDict;

        /// <summary>
        /// Holds one entry, "Extent", matching the single query method Extent further down; it is
        /// handed to Validate beside the method table.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Int32> CheckSumQueryDict;

        /// <summary>
        /// Runs once, before the first use of the type. PropertyInfoColn is declared near the end
        /// of the class, but static field initializers run before a static constructor body
        /// whatever their position in the source, so the list already exists when the Add calls
        /// below run.
        /// </summary>
        static QMeldungMassnahme() {
            // For each method, add method name and initial checksum into MethodDict
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, System.Int32>(38);
            // The capacities match the entries added below: 38 method names and 1 query name. A
            // Dictionary grows past its initial capacity, so adding a method without raising the
            // number only costs a resize.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, System.Int32>(1);
            // Registers this CLR type with CacheConnection under ServerClassName; it happens here
            // so it is done before any instance or static member of the type is used.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BRILEREN.SD.QMeldungMassnahme));
            // Four entries, one for each proxy property (Bezeichnung, Mandant, Nummer, QMeldung),
            // appended in that order. The same list object is later copied by
            // GetAllPropertiesInfoColn and passed to Validate, so an added property needs an entry
            // here as well as its accessor.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QMeldung", 0, 5, 54685));
            // One entry for every server method some wrapper in this class runs, keyed by the
            // exact string that wrapper passes, including the percent-prefixed system names.
            // Several names share a checksum value, which is fine because only the keys must be
            // unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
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
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 30872);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
            CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
            CheckSumMethodDict.Add("NummerMandantIndexOpen", 6561);
            CheckSumMethodDict.Add("QMeldungGetObject", 44394);
            CheckSumMethodDict.Add("QMeldungGetObjectId", 4555);
            CheckSumMethodDict.Add("QMeldungIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // Registered under the name the Extent method embeds in its call text,
            // BRILEREN_SD.QMeldungMassnahme_Extent, minus the package prefix.
            CheckSumQueryDict.Add("Extent", 63350);
        }
        
        /// <summary>
        /// Does not call Init, so no connection is bound and members that use Connection have
        /// nothing to talk to until the object is bound some other way.
        /// </summary>
        public QMeldungMassnahme() {
        }
        
        /// <summary>
        /// Forwards the connection, the server class name and the caller's extra arguments
        /// unchanged to the base Init; what those arguments mean is up to Init.
        /// </summary>
        public QMeldungMassnahme(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the overload above but with no extra arguments for Init.
        /// </summary>
        public QMeldungMassnahme(InterSystems.Data.CacheClient.CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Array-of-strings property; the getter asks the server for an array of data-type values
        /// with string elements and casts the returned object to CacheArrayOfStrings.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung {
            get {
                try {
                    // The lock is on the connection object, so every proxy and static wrapper
                    // sharing this connection is serialized. Monitor is reentrant, so a nested
                    // call on the same connection from the same thread does not block itself.
                    System.Threading.Monitor.Enter(Connection);
                    // Asserts actual connection object is not null
                    AssertIsConnected();
                    // Assigned on every call because the connection object is shared; whichever
                    // assembly used it last, this call runs with the assembly that holds this
                    // class.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                    // Taken only after the lock is held, so no other caller that locks the same
                    // connection can use the connection between here and Clear.
                    targ = Connection.GetMtdSignature();
                    try {
                        // Set method signature return type as ArrayOfStrings
                        targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // GetPropertyS fills targ.ReturnValue according to the return type set
                        // just above; reading a different return value class than the one set
                        // would fail the cast below.
                        GetPropertyS("Bezeichnung", targ);
                        // The return expression is evaluated before the finally blocks run, so the
                        // value is taken out of the signature before Clear wipes it.
                        return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(targ.ReturnValue)).Value));
                    }
                    finally {
                        // Clear and PostProcessing run whether the call succeeded or threw; this
                        // inner finally completes before the outer one, so both still run under
                        // the lock.
                        targ.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // No return type is set for a write; the value travels as the single argument of the
            // signature.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // Asserts actual connection object is not null
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                    targ = Connection.GetMtdSignature();
                    try {
                        // Object-valued arguments are added with the connection as an extra
                        // parameter, unlike scalar ones; the false flag marks an argument that is
                        // not read back afterwards.
                        targ.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung", targ);
                    }
                    finally {
                        targ.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Plain string property; unlike Bezeichnung and QMeldung its value is added as a scalar in
        /// the setter.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // Asserts actual connection object is not null
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                    targ = Connection.GetMtdSignature();
                    try {
                        // Set method signature return type as String
                        targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Mandant", targ);
                        // Strings come back as a CacheStringReturnValue; its Value is returned
                        // directly with no further cast.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                    }
                    finally {
                        targ.Clear();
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
                    // Asserts actual connection object is not null
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                    targ = Connection.GetMtdSignature();
                    try {
                        // Scalar form of Add: the value alone plus the false read-back flag, with
                        // no connection parameter.
                        targ.Add(value, false);
                        SetPropertyS("Mandant", targ);
                    }
                    finally {
                        targ.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property exposed as a nullable long; the getter reads a tInt return value.
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // Asserts actual connection object is not null
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                    targ = Connection.GetMtdSignature();
                    try {
                        // Set method signature return type as Integer
                        targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        GetPropertyS("Nummer", targ);
                        // An integer result is wrapped in CacheIntReturnValue; its Value is
                        // returned as the nullable long of the property.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(targ.ReturnValue)).Value;
                    }
                    finally {
                        targ.Clear();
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
                    // Asserts actual connection object is not null
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                    targ = Connection.GetMtdSignature();
                    try {
                        targ.Add(value, false);
                        SetPropertyS("Nummer", targ);
                    }
                    finally {
                        targ.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property; the getter reads it as an object of type CacheRelationshipObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject QMeldung {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // Asserts actual connection object is not null
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                    targ = Connection.GetMtdSignature();
                    try {
                        // Set method signature return type as Object
                        targ.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("QMeldung", targ);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(targ.ReturnValue)).Value));
                    }
                    finally {
                        targ.Clear();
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
                    // Asserts actual connection object is not null
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                    targ = Connection.GetMtdSignature();
                    try {
                        // Uses the object form of Add, like the Bezeichnung setter, because the
                        // value is a client object rather than a scalar.
                        targ.Add(value, Connection, null, false);
                        SetPropertyS("QMeldung", targ);
                    }
                    finally {
                        targ.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        // Class methods
        
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Static wrappers such as this one lock the connection they are given instead of an
            // instance Connection and do not call AssertIsConnected. This one runs "%ComposeOid"
            // with id as its only argument and returns nothing, so any outcome is visible only
            // through exceptions.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Void Return type, not need to set
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    targ.Add(id, false);
                    // RunClassMethodS addresses the server class by name rather than an open
                    // object, which is why no instance is needed.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "%ComposeOid", targ);
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "%DeleteExtent" with three arguments in fixed positions: concurrency at 0,
        /// deletecount at 1, instancecount at 2. The two counts are flagged true and are
        /// overwritten from the signature after the call, so the strings passed in are replaced by
        /// what the server sets.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(concurrency, false);
                    targ.Add(deletecount, true);
                    targ.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "%DeleteExtent", targ);
                    // Reads back by position: index 1 is deletecount and index 2 is instancecount
                    // because that is the order of the Add calls above; reordering the adds would
                    // swap these values.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(targ.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(targ.Arguments[2])).Value;
                    // The status is returned to the caller and is not checked here, so a failed
                    // delete does not throw from this wrapper.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds pInitializeExtent after the two by-reference counts, at position 3, so the
        /// read-back indexes 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(concurrency, false);
                    targ.Add(deletecount, true);
                    targ.Add(instancecount, true);
                    targ.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "%DeleteExtent", targ);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(targ.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(targ.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "%IsA" with the class name to test and returns the server's integer answer as a
        /// nullable long, without converting it to bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Integer
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    targ.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "%IsA", targ);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs "%SaveIndices" with no arguments and returns its status unchecked.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "%SaveIndices", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same server method with pStartId as its first argument; the later overloads append
        /// pEndId and then lockExtent, so an end id or lock flag can only be sent together with the
        /// earlier arguments.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "%SaveIndices", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId then pEndId in that order; swapping them changes which position each
        /// value takes on the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(pStartId, false);
                    targ.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "%SaveIndices", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Longest overload; lockExtent is sent third as a nullable bool, after the two ids.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(pStartId, false);
                    targ.Add(pEndId, false);
                    targ.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "%SaveIndices", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static conversion wrapper: sends one string and returns the server's string result for
        /// "BezeichnungDisplayToLogical".
        /// </summary>
        public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "BezeichnungDisplayToLogical", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call with no arguments; the result is returned as raw bytes from a binary
        /// return value.
        /// </summary>
        public virtual byte[] BezeichnungGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Asserts actual connection object is not null
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = Connection.GetMtdSignature();
                try {
                    // Set method signature return type as Binary
                    targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("BezeichnungGetObject", targ);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same server method with force added as the single argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Asserts actual connection object is not null
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = Connection.GetMtdSignature();
                try {
                    // Set method signature return type as Binary
                    targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    targ.Add(force, false);
                    RunMethodS("BezeichnungGetObject", targ);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Instance call returning a string result for "BezeichnungGetObjectId".
        /// </summary>
        public virtual string BezeichnungGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Asserts actual connection object is not null
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = Connection.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("BezeichnungGetObjectId", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force as the single argument.
        /// </summary>
        public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Asserts actual connection object is not null
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = Connection.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends one string and returns the server's status for it; this wrapper does not inspect
        /// the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "BezeichnungIsValid", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Counterpart of BezeichnungDisplayToLogical: string in, string out, via
        /// "BezeichnungLogicalToDisplay".
        /// </summary>
        public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "BezeichnungLogicalToDisplay", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call with MandOid then Lang, in that order; the server returns a single string
        /// for the object this proxy is bound to.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Asserts actual connection object is not null
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = Connection.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(MandOid, false);
                    targ.Add(Lang, false);
                    RunMethodS("GetBezeichnung", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static form taking the object id explicitly: myID is position 0, then MandOid and Lang,
        /// so it needs no open instance.
        /// </summary>
        public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(myID, false);
                    targ.Add(MandOid, false);
                    targ.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetBezeichnungClass", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This and the following seven GetMand wrappers share one shape: one MandantOid string in,
        /// one string out. They differ only in the server method name passed to RunClassMethodS.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetMandEMail", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetMandKurzname", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetMandName", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetMandOrt", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetMandPlz", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetMandStrasse", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetMandTelefon", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetMandTelefon2", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns an object rather than a string: the return type is set to DBCore.Mandant and the
        /// object value is cast to it.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Object
                    targ.SetReturnType(conn, typeof(DBCore.Mandant));
                    targ.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetMandant", targ);
                    // The object in the return value is cast to DBCore.Mandant; a null reference
                    // passes the cast and is returned as null.
                    return ((DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(targ.ReturnValue)).Value));
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same argument as the GetMand string wrappers, but the result is read as an integer and
        /// returned as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Integer
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    targ.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "GetMandantnr", targ);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends key K1 only and returns the server status for "IDKEYDelete" without checking it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "IDKEYDelete", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1, at position 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(K1, false);
                    targ.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "IDKEYDelete", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's boolean answer for whether key K1 exists.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Boolean
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    targ.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "IDKEYExists", targ);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id flagged true at position 1 and copies it back after the call, so the caller's id
        /// is overwritten with whatever the server put there.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Boolean
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    targ.Add(K1, false);
                    targ.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "IDKEYExists", targ);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(targ.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by key K1 and returns the object cast to this proxy type; a null reference from
        /// the server is returned as null.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Object
                    targ.SetReturnType(conn, typeof(BRILEREN.SD.QMeldungMassnahme));
                    targ.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "IDKEYOpen", targ);
                    return ((BRILEREN.SD.QMeldungMassnahme)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(targ.ReturnValue)).Value));
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency at position 1 after K1.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Object
                    targ.SetReturnType(conn, typeof(BRILEREN.SD.QMeldungMassnahme));
                    targ.Add(K1, false);
                    targ.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "IDKEYOpen", targ);
                    return ((BRILEREN.SD.QMeldungMassnahme)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(targ.ReturnValue)).Value));
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds sc at position 2, flagged true, and copies the server's status back into it after
        /// the call.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Object
                    targ.SetReturnType(conn, typeof(BRILEREN.SD.QMeldungMassnahme));
                    targ.Add(K1, false);
                    targ.Add(concurrency, false);
                    // The status is added with the connection as an extra parameter, like other
                    // object-valued arguments, and flagged for read-back.
                    targ.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "IDKEYOpen", targ);
                    // Index 2 is sc because K1 and concurrency occupy positions 0 and 1.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(targ.Arguments[2])).Value;
                    return ((BRILEREN.SD.QMeldungMassnahme)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(targ.ReturnValue)).Value));
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static conversion wrapper: one string in, one string out, via "MandantDisplayToLogical".
        /// </summary>
        public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "MandantDisplayToLogical", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's boolean answer for whether key K1 exists in "MandantIdxExists".
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Boolean
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    targ.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "MandantIdxExists", targ);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id flagged true at position 1 and copies it back after the call, overwriting the
        /// caller's value.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Boolean
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    targ.Add(K1, false);
                    targ.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "MandantIdxExists", targ);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(targ.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string and returns the status from "MandantIsValid" without checking it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "MandantIsValid", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Counterpart of MandantDisplayToLogical: string in, string out.
        /// </summary>
        public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "MandantLogicalToDisplay", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a string but reads an integer result, returned as a nullable long.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Integer
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    targ.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "NummerDisplayToLogical", targ);
                    // The integer comes back in a CacheIntReturnValue; its Value is returned
                    // unchanged.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the value to check as a string even though the Nummer property itself is a
        /// nullable long.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "NummerIsValid", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse direction of NummerDisplayToLogical: a nullable long goes in and a string comes
        /// back.
        /// </summary>
        public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "NummerLogicalToDisplay", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two-part key: K1 at position 0 and K2 at position 1; both are nullable longs and their
        /// order must match the server method's parameters.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerMandantIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(K1, false);
                    targ.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "NummerMandantIndexDelete", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after both key parts, at position 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerMandantIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(K1, false);
                    targ.Add(K2, false);
                    targ.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "NummerMandantIndexDelete", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's boolean answer for the two-part key K1, K2.
        /// </summary>
        public static System.Nullable<bool> NummerMandantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Boolean
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    targ.Add(K1, false);
                    targ.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "NummerMandantIndexExists", targ);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id flagged true at position 2, after both key parts, and copies it back after the
        /// call.
        /// </summary>
        public static System.Nullable<bool> NummerMandantIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Boolean
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    targ.Add(K1, false);
                    targ.Add(K2, false);
                    targ.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "NummerMandantIndexExists", targ);
                    // Index 2 is id because K1 and K2 occupy positions 0 and 1.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(targ.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by the two-part key and casts the result to this proxy type; a null reference is
        /// returned as null.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme NummerMandantIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Object
                    targ.SetReturnType(conn, typeof(BRILEREN.SD.QMeldungMassnahme));
                    targ.Add(K1, false);
                    targ.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "NummerMandantIndexOpen", targ);
                    return ((BRILEREN.SD.QMeldungMassnahme)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(targ.ReturnValue)).Value));
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency at position 2 after both key parts.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme NummerMandantIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Object
                    targ.SetReturnType(conn, typeof(BRILEREN.SD.QMeldungMassnahme));
                    targ.Add(K1, false);
                    targ.Add(K2, false);
                    targ.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "NummerMandantIndexOpen", targ);
                    return ((BRILEREN.SD.QMeldungMassnahme)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(targ.ReturnValue)).Value));
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds sc at position 3, flagged true, after K1, K2 and concurrency, and copies the status
        /// back after the call.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme NummerMandantIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Object
                    targ.SetReturnType(conn, typeof(BRILEREN.SD.QMeldungMassnahme));
                    targ.Add(K1, false);
                    targ.Add(K2, false);
                    targ.Add(concurrency, false);
                    targ.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "NummerMandantIndexOpen", targ);
                    // Index 3 is sc because K1, K2 and concurrency take positions 0 to 2; the
                    // IDKEYOpen overload reads sc from index 2 for the same reason.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(targ.Arguments[3])).Value;
                    return ((BRILEREN.SD.QMeldungMassnahme)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(targ.ReturnValue)).Value));
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call with no arguments, returned as raw bytes like BezeichnungGetObject.
        /// </summary>
        public virtual byte[] QMeldungGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Asserts actual connection object is not null
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = Connection.GetMtdSignature();
                try {
                    // Set method signature return type as Binary
                    targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("QMeldungGetObject", targ);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same server method with force as the single argument.
        /// </summary>
        public virtual byte[] QMeldungGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Asserts actual connection object is not null
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = Connection.GetMtdSignature();
                try {
                    // Set method signature return type as Binary
                    targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    targ.Add(force, false);
                    RunMethodS("QMeldungGetObject", targ);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Instance call returning the string result of "QMeldungGetObjectId".
        /// </summary>
        public virtual string QMeldungGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Asserts actual connection object is not null
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = Connection.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("QMeldungGetObjectId", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force as the single argument.
        /// </summary>
        public virtual string QMeldungGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Asserts actual connection object is not null
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = Connection.GetMtdSignature();
                try {
                    // Set method signature return type as String
                    targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    targ.Add(force, false);
                    RunMethodS("QMeldungGetObjectId", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static status check with one string argument; the parameter is named value here, unlike
        /// the _argument1 of the other IsValid wrappers.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus QMeldungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = conn.GetMtdSignature();
                try {
                    // Set method signature return type as Status
                    targ.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    targ.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, BRILEREN.SD.QMeldungMassnahme.ServerClassName, "QMeldungIsValid", targ);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(targ.ReturnValue)).Value;
                }
                finally {
                    targ.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call with three arguments in fixed order, MandOid, Lang, Value; it returns
        /// nothing, so only an exception signals failure.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Asserts actual connection object is not null
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature targ;
                targ = Connection.GetMtdSignature();
                try {
                    // Void Return type, not need to set
                    targ.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    targ.Add(MandOid, false);
                    targ.Add(Lang, false);
                    targ.Add(Value, false);
                    // RunMethodS runs against the object this proxy is bound to, unlike
                    // RunClassMethodS, which addresses the class by name.
                    RunMethodS("SetBezeichnung", targ);
                }
                finally {
                    targ.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        // Class queries
        
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Only builds the command; it is not executed, takes no lock and gets no
            // PostProcessing, and the caller owns the returned CacheCommand and is responsible for
            // running and disposing it. The connection is passed as a CacheADOConnection.
            InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call BRILEREN_SD.QMeldungMassnahme_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return query;
        }
        
        // Open methods
        public static BRILEREN.SD.QMeldungMassnahme Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // The open methods skip the signature sequence: OpenProxyObj does the work and its
            // result is cast to this type, with status filled as an out parameter.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((BRILEREN.SD.QMeldungMassnahme)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BRILEREN.SD.QMeldungMassnahme), out status)));
            }
            finally {
                // PostProcessing runs before the lock is released, in the same finally, so it also
                // runs when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above without a concurrency value.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((BRILEREN.SD.QMeldungMassnahme)(conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.QMeldungMassnahme), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload with no status out parameter.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((BRILEREN.SD.QMeldungMassnahme)(conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.QMeldungMassnahme))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency; both are passed to OpenProxyObj in that order.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((BRILEREN.SD.QMeldungMassnahme)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BRILEREN.SD.QMeldungMassnahme), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same set of overloads as Open but with a string id in place of the byte array.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((BRILEREN.SD.QMeldungMassnahme)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BRILEREN.SD.QMeldungMassnahme), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id without concurrency.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((BRILEREN.SD.QMeldungMassnahme)(conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.QMeldungMassnahme), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with no status out parameter.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((BRILEREN.SD.QMeldungMassnahme)(conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.QMeldungMassnahme))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with concurrency and timeout, in that order.
        /// </summary>
        public static BRILEREN.SD.QMeldungMassnahme OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((BRILEREN.SD.QMeldungMassnahme)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BRILEREN.SD.QMeldungMassnahme), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the CachePersistent helper with ServerClassName; unlike the wrappers above
        /// it takes no lock and sets no GeneratedAssembly here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Same delegation pattern for deleting by id; the status is returned unchecked.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Same delegation pattern, for the whole extent of the class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends the server class name; List.Add does not check for an existing entry, so calling
        /// it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that reaches the static method, so a caller holding only a base-typed
        /// reference still adds this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            BRILEREN.SD.QMeldungMassnahme.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Looks up the connection's runtime class definition for ServerClassName and passes it the
        /// class checksum, property list, both checksum tables and the full property list from
        /// GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            BRILEREN.SD.QMeldungMassnahme.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full property list lazily: the first call copies PropertyInfoColn into a new
        /// list and keeps it; later calls return that same list, so changes made to
        /// PropertyInfoColn afterwards do not show up in it.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // The List constructor copies the entries, so the two lists are separate objects
            // holding the same PropertyInfo references.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Instance access to the const, for code that holds a base-typed reference.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Initialized before the static constructor body runs, which is what lets the constructor
        /// add to it; the capacity of 4 matches the four properties added there.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);

        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs, which then fills it and returns it on
        /// later calls.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
