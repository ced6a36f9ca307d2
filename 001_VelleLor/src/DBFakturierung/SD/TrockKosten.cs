/*
 * Exposes a server-side persistent class, named by ServerClassName, to .NET as a proxy type. Each
 * property access and each wrapped method packs its arguments into a method signature taken from
 * the CacheConnection, sends it to the server, then unpacks the typed return value and any
 * by-reference arguments. Every call built on a method signature, and each Open and OpenId
 * factory, holds a Monitor lock on the connection for its whole duration and runs PostProcessing
 * in a finally block, so those calls on one connection run one at a time. A static constructor
 * registers the .NET type under the server class name and fills checksum and property tables,
 * which ValidateRuntimeMetaInfo hands to the server's class definition for comparison. Static
 * members address the server class as a whole; instance members act on the object this proxy is
 * bound to.
 */
namespace DBFakturierung.SD {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// Proxy for one object of the server class, built on CachePersistent. Connection, Init,
    /// AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS come from its base classes.
    /// Static members need a CacheConnection argument; instance members use the connection the
    /// object was initialized or opened with.
    /// </summary>
    public class TrockKosten : CachePersistent {
        
        /// <summary>
        /// Server class name used as the key for every RunClassMethodS call, every OpenProxyObj
        /// call, the type registration in the static constructor and the metadata lookup in
        /// ValidateRuntimeMetaInfo. It must match the server name exactly, or each of these calls
        /// addresses another class. Extent does not use it; it builds its own call string.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.SD.TrockKosten";
        
        /// <summary>
        /// Whole-class checksum. It is never computed here; ValidateRuntimeMetaInfo passes it to
        /// Validate together with the per-method and per-query tables.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Maps server method names to checksums. The static constructor fills it once with 57
        /// entries, and only ValidateRuntimeMetaInfo reads it. Dictionary.Add throws on a duplicate
        /// key, so a name added twice makes the type initializer fail.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Query checksums keyed by query name. It holds one entry, for the Extent query that the
        /// static Extent method calls.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Property metadata, one PropertyInfo per server property this proxy exposes. It holds
        /// eight entries, in the order they are added in the static constructor.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Lazily built copy of PropertyInfoColn. It stays null until the first call to
        /// GetAllPropertiesInfoColn, which creates and caches it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Type initializer. It runs once, before any static member is used or any instance is
        /// created, so the tables are filled by the time ValidateRuntimeMetaInfo reads them. It
        /// first registers TrockKosten with CacheConnection under ServerClassName, then adds the
        /// property, method and query entries. An exception here, for example from a duplicate key,
        /// leaves the type unusable for the rest of the process.
        /// </summary>
        static TrockKosten() {
            // The capacities passed here equal the entry counts added below (57 methods, 1 query).
            // Adding entries beyond them still works; the collections grow on their own.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(57);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Capacity 8 matches the eight PropertyInfo entries added below.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);
            // Registration comes before the tables are filled. It ties the server class name to
            // this .NET type for the connection library.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TrockKosten));
            // Each entry holds a property name, two numeric codes and a checksum. The names must
            // match the strings used in the GetPropertyS and SetPropertyS calls of the properties
            // below, and the entries stay in alphabetical order.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug", 14, 0, (long)50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 5, (long)13644));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, (long)1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einheit", 4, 0, (long)1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kosten", 0, 2, (long)18428));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, (long)1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, (long)30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, (long)54996));
            // Method checksums keyed by the exact server method name, including the % prefix on
            // system methods. Several names share one checksum value, which is allowed because
            // only keys must be unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbzugDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AbzugIsValid", 4756);
            CheckSumMethodDict.Add("AbzugLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BemerkungIsValid", 4756);
            CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DeleteAllById", 25785);
            CheckSumMethodDict.Add("DeleteById", 25785);
            CheckSumMethodDict.Add("DeleteTextFromId", 45215);
            CheckSumMethodDict.Add("EinheitDisplayToLogical", 59650);
            CheckSumMethodDict.Add("EinheitIsValid", 4756);
            CheckSumMethodDict.Add("EinheitLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetKosten", 57960);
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
            CheckSumMethodDict.Add("GetNextKosten", 57960);
            CheckSumMethodDict.Add("GetNextKostenClass", 32497);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 32295);
            CheckSumMethodDict.Add("KostenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("KostenGetObject", 44394);
            CheckSumMethodDict.Add("KostenGetObjectId", 4555);
            CheckSumMethodDict.Add("KostenIsValid", 4756);
            CheckSumMethodDict.Add("KostenLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SetKosten", 34268);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // Single query entry, keyed by the same name as the static Extent method.
            CheckSumQueryDict.Add("Extent", 23820);
        }
        
        /// <summary>
        /// Creates a proxy without calling Init, so it is not tied to a server object or
        /// connection. Members that call AssertIsConnected rely on a connection being set up by
        /// other means before use.
        /// </summary>
        public TrockKosten() {
        }
        
        /// <summary>
        /// Initializes a new server object of this class on conn and forwards the extra args
        /// unchanged to Init along with ServerClassName.
        /// </summary>
        public TrockKosten(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Initializes a new server object of this class on conn, passing no further arguments to
        /// Init.
        /// </summary>
        public TrockKosten(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Nullable decimal property stored on the server. Each get and each set makes its own
        /// GetPropertyS or SetPropertyS call; nothing is cached in this class, so repeated reads
        /// each go to the server.
        /// </summary>
        public virtual System.Nullable<decimal> Abzug {
            get {
                // Takes the connection's monitor before anything else. The matching Exit sits in
                // the outer finally, so the lock is released even when the remote call throws, and
                // another thread on the same connection waits until the signature is cleared and
                // PostProcessing has run.
                try { System.Threading.Monitor.Enter(this.Connection);
                    // Checks the connection before the signature is fetched or filled. On failure,
                    // the outer finally still releases the lock.
                    this.AssertIsConnected();
                    // Records the executing assembly on the connection. Every remote call in this
                    // type does this right before the call.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection. It is filled below and
                    // cleared in the inner finally, before the lock is released.
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The return-type code set here must agree with the return-value class
                        // cast after the call. If ReturnValue turns out to be another class, that
                        // cast throws InvalidCastException.
                        msig.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("Abzug", msig);
                        // The value is unwrapped inside the try, before the finally clears the
                        // signature, so it is read while ReturnValue is still populated.
                        return ((CacheDecimalReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        // Clear runs whether GetPropertyS succeeded or threw, so the signature is
                        // left empty either way.
                        msig.Clear();
                        // PostProcessing runs after Clear and still under the lock. Its order
                        // relative to Monitor.Exit is fixed by the nesting of the two finally
                        // blocks.
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
            set {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // False passes the value by value. True appears in this type only for
                        // arguments that are read back from msig.Arguments after the call, such as
                        // the by-reference parameters of SysDeleteExtent.
                        msig.Add(value, false);
                        // The property name string must match the server property, and the
                        // matching PropertyInfo entry, exactly.
                        this.SetPropertyS("Abzug", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
        }
        
        /// <summary>
        /// Relationship property exposed as a CacheRelationshipObject. Unlike the scalar
        /// properties, its return type is declared by .NET type, and its setter uses the object
        /// overload of Add that takes the connection.
        /// </summary>
        public virtual CacheRelationshipObject Artikel {
            get {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The return type is given as a .NET type instead of a numeric code. The
                        // result arrives wrapped in a CacheObjReturnValue, whose Value is then
                        // cast.
                        msig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Artikel", msig);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
            set {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Object-valued arguments go through the Add overload that takes the
                        // connection, with null as the third argument and false for by-value.
                        msig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Artikel", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
        }
        
        /// <summary>
        /// String property stored on the server. Getter and setter follow the same lock, signature,
        /// call, Clear and PostProcessing sequence as Abzug, with a string return-value class.
        /// </summary>
        public virtual string Bemerkung {
            get {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The same return-type code appears for every string-valued property and
                        // method in this type; it pairs with the CacheStringReturnValue cast
                        // below.
                        msig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Bemerkung", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
            set {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        this.SetPropertyS("Bemerkung", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
        }
        
        /// <summary>
        /// String property with the same access pattern as Bemerkung. Only the property name passed
        /// to GetPropertyS and SetPropertyS differs.
        /// </summary>
        public virtual string Einheit {
            get {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Einheit", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
            set {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        this.SetPropertyS("Einheit", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
        }
        
        /// <summary>
        /// Collection of decimals exposed as a CacheArrayOfDecimals object. Reading returns the
        /// object delivered by the server call, and writing sends a whole collection object through
        /// the object overload of Add.
        /// </summary>
        public virtual CacheArrayOfDecimals Kosten {
            get {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Collection-valued properties (Kosten and Text) pass two codes to
                        // SetReturnType, while scalar properties pass one. The result is taken out
                        // of a CacheObjReturnValue, not a typed scalar return value.
                        msig.SetReturnType(this.Connection, 2, 14);
                        this.GetPropertyS("Kosten", msig);
                        return ((CacheArrayOfDecimals)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
            set {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The collection is passed as an object argument using the connection
                        // overload, in the same way as Artikel and Text.
                        msig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Kosten", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
        }
        
        /// <summary>
        /// String property with the same access pattern as Bemerkung and Einheit.
        /// </summary>
        public virtual string Mandant {
            get {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mandant", msig);
                        return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
            set {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        this.SetPropertyS("Mandant", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
        }
        
        /// <summary>
        /// Nullable long property. The getter unwraps a CacheIntReturnValue, and the setter passes
        /// the nullable long by value.
        /// </summary>
        public virtual System.Nullable<long> PositionsNr {
            get {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("PositionsNr", msig);
                        return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
            set {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        this.SetPropertyS("PositionsNr", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
        }
        
        /// <summary>
        /// Collection of strings exposed as a CacheArrayOfStrings object, accessed like Kosten but
        /// with a different element code and cast.
        /// </summary>
        public virtual CacheArrayOfStrings Text {
            get {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, 2, 4);
                        this.GetPropertyS("Text", msig);
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
            set {
                try { System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Text", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally { System.Threading.Monitor.Exit(this.Connection); } 
            }
        }
        
        /// <summary>
        /// Calls the server class method %ComposeOid with id. The wrapper returns void and reads
        /// nothing back from the signature after the call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // Used for every void wrapper in this type; no ReturnValue is read after the
                    // call.
                    msig.SetReturnType(conn, -1);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Calls %DeleteExtent with a concurrency value and returns the server's CacheStatus.
        /// deletecount and instancecount are sent as by-reference arguments and overwritten with
        /// the values the server leaves in them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    // True marks these two arguments as by-reference. Their updated values are
                    // read back below by their position in the argument list.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Index 1 is deletecount because concurrency was added first, at index 0, and
                    // instancecount is index 2. Reordering the Add calls above requires changing
                    // these indices, or the wrong value is copied into each ref parameter.
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same as the four-argument overload, but also passes pInitializeExtent. It is added last,
        /// so the read-back indices 1 and 2 for the ref parameters stay unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(msig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Calls %IsA with a class name and returns its answer as a nullable long, not a bool, as
        /// the CacheIntReturnValue cast shows.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 1);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Calls %SaveIndices with no arguments and returns the CacheStatus. The overloads below
        /// send one, two or three arguments; the server method receives only the arguments added to
        /// the signature.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Passes pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Passes pStartId and pEndId, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Passes pStartId, pEndId and lockExtent, in that order. The nullable bool goes through
        /// the same by-value Add as the other scalars.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Server conversion for Abzug from a display string. It returns a nullable double, while
        /// the Abzug property is a nullable decimal, so callers convert between the two types
        /// themselves.
        /// </summary>
        public static System.Nullable<double> AbzugDisplayToLogical(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Asks the server to check a string value for Abzug and returns the resulting CacheStatus.
        /// Nothing is stored on any object.
        /// </summary>
        public static CacheStatus AbzugIsValid(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Server conversion for Abzug to a display string. It takes a nullable double, matching
        /// AbzugDisplayToLogical rather than the decimal property type.
        /// </summary>
        public static string AbzugLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Instance call to the server method ArtikelGetObject, returning its result as a byte
        /// array from a CacheBinaryReturnValue. Like every instance method here, it asserts the
        /// connection first.
        /// </summary>
        public virtual byte[] ArtikelGetObject() {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ArtikelGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Same call with a force argument added. The server receives one argument instead of none.
        /// </summary>
        public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    msig.Add(force, false);
                    this.RunMethodS("ArtikelGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Instance call to ArtikelGetObjectId, returning a string. The overload below adds the
        /// force argument.
        /// </summary>
        public virtual string ArtikelGetObjectId() {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ArtikelGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Same as the parameterless overload, passing force as the only argument.
        /// </summary>
        public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    msig.Add(force, false);
                    this.RunMethodS("ArtikelGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Server validation for an Artikel value given as a string. It returns the CacheStatus the
        /// server produces.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// String-to-string server conversion for Bemerkung. The argument and the result both
        /// travel as plain strings.
        /// </summary>
        public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Server validation of a Bemerkung string, returning CacheStatus.
        /// </summary>
        public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Logical-to-display conversion for Bemerkung, run on the server.
        /// </summary>
        public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Calls the server class method DeleteAllById with the given id. It returns void, so the
        /// wrapper gives the caller no status or count.
        /// </summary>
        public static void DeleteAllById(CacheConnection conn, string TrockKostenOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, -1);
                    msig.Add(TrockKostenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllById", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Calls DeleteById with one id string. Like DeleteAllById, nothing comes back to the
        /// caller.
        /// </summary>
        public static void DeleteById(CacheConnection conn, string KostenOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, -1);
                    msig.Add(KostenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteById", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Calls DeleteTextFromId with HilfstextOid and Lang, in that order. The server matches
        /// them by position, so the argument order must not change.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, -1);
                    msig.Add(HilfstextOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// String conversion for Einheit, run on the server. It follows the same shape as the
        /// Bemerkung conversions.
        /// </summary>
        public static string EinheitDisplayToLogical(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Server validation of an Einheit string, returning CacheStatus.
        /// </summary>
        public static CacheStatus EinheitIsValid(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Logical-to-display conversion for Einheit, run on the server.
        /// </summary>
        public static string EinheitLogicalToDisplay(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Calls GetIdByPosNrOnMandant with MandantOid first and PosNr second, and returns the
        /// string the server yields. A null PosNr is still added, as a null nullable long.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    msig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Instance call to GetKosten on this object with a Liter amount. It returns the server's
        /// decimal result through CacheDecimalReturnValue.
        /// </summary>
        public virtual System.Nullable<decimal> GetKosten(System.Nullable<decimal> Liter) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 14);
                    msig.Add(Liter, false);
                    this.RunMethodS("GetKosten", msig);
                    return ((CacheDecimalReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Static call that sends MandantOid to GetMandEMail and returns a string. The seven
        /// GetMand* methods below differ from it only in the server method name they call.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Calls GetMandant with MandantOid and returns the result as a DBCore.Mandant proxy. The
        /// return type is declared by .NET type, and the object is taken out of a
        /// CacheObjReturnValue.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
                    return ((DBCore.Mandant)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Calls GetMandantnr with MandantOid and returns a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 1);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Instance call to GetNextKosten with a Liter amount, returning a nullable decimal.
        /// </summary>
        public virtual System.Nullable<decimal> GetNextKosten(System.Nullable<decimal> Liter) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 14);
                    msig.Add(Liter, false);
                    this.RunMethodS("GetNextKosten", msig);
                    return ((CacheDecimalReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Static counterpart that takes the object id explicitly in myID, sent before Liter. It
        /// needs no open instance, and it does not call AssertIsConnected.
        /// </summary>
        public static System.Nullable<decimal> GetNextKostenClass(CacheConnection conn, string myID, System.Nullable<decimal> Liter) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 14);
                    msig.Add(myID, false);
                    msig.Add(Liter, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextKostenClass", msig);
                    return ((CacheDecimalReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Instance call to GetText, sending MandOid then Lang. It returns the server's string.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    this.RunMethodS("GetText", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Static counterpart that sends myID, MandOid and Lang, in that order. Only conn is
        /// needed, not an open object.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(myID, false);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Deletes by the IDKEY key value K1 through a server class method and returns the
        /// CacheStatus. The overload below also passes a concurrency value.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Sends K1 then concurrency.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Asks the server whether an object exists under the IDKEY key K1, returning a nullable
        /// bool.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same check, also sending id by reference and copying back the value the server leaves in
        /// it. id sits at index 1, after K1.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Opens the object whose IDKEY key is K1 through the server method IDKEYOpen. The result
        /// is cast from the CacheObjReturnValue to TrockKosten.
        /// </summary>
        public static TrockKosten IDKEYOpen(CacheConnection conn, string K1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(TrockKosten));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return ((TrockKosten)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same, with a concurrency argument after K1.
        /// </summary>
        public static TrockKosten IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(TrockKosten));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return ((TrockKosten)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same, also passing sc by reference and copying back the status the server sets. sc is
        /// read from index 2 because K1 and concurrency occupy indices 0 and 1.
        /// </summary>
        public static TrockKosten IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(TrockKosten));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    // The status argument uses the Add overload that takes the connection, with
                    // true for by-reference.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    sc = ((CacheStatusArgument)(msig.Arguments[2])).Value;
                    return ((TrockKosten)(((CacheObjReturnValue)(msig.ReturnValue)).Value));
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Display-to-logical conversion for Kosten, returning a nullable double like
        /// AbzugDisplayToLogical.
        /// </summary>
        public static System.Nullable<double> KostenDisplayToLogical(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 2);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KostenDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Instance call to KostenGetObject, returning a byte array. The overload below adds force.
        /// </summary>
        public virtual byte[] KostenGetObject() {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("KostenGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Same call with force as its only argument.
        /// </summary>
        public virtual byte[] KostenGetObject(System.Nullable<long> force) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    msig.Add(force, false);
                    this.RunMethodS("KostenGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Instance call to KostenGetObjectId, returning a string.
        /// </summary>
        public virtual string KostenGetObjectId() {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("KostenGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Same call with force as its only argument.
        /// </summary>
        public virtual string KostenGetObjectId(System.Nullable<long> force) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    msig.Add(force, false);
                    this.RunMethodS("KostenGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Server validation of a Kosten value given as a string, returning CacheStatus.
        /// </summary>
        public static CacheStatus KostenIsValid(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KostenIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Logical-to-display conversion for Kosten, taking a nullable double.
        /// </summary>
        public static string KostenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KostenLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// String conversion for Mandant, run on the server.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Asks whether an entry exists under key K1 through the server method MandantIdxExists,
        /// returning a nullable bool.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Same, also returning the id through the by-reference argument at index 1.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    id = ((CacheStringArgument)(msig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Server validation of a Mandant string, returning CacheStatus.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Logical-to-display conversion for Mandant, run on the server.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Converts a display string for PositionsNr to a nullable long on the server. The type
        /// matches the PositionsNr property.
        /// </summary>
        public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", msig);
                    return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Server validation of a PositionsNr value sent as a string, returning CacheStatus.
        /// </summary>
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Logical-to-display conversion for PositionsNr, taking a nullable long and returning a
        /// string.
        /// </summary>
        public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Instance call to SetKosten, sending Liter then value. It is void, so any outcome is
        /// visible only through later reads such as GetKosten.
        /// </summary>
        public virtual void SetKosten(System.Nullable<decimal> Liter, System.Nullable<decimal> value) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, -1);
                    msig.Add(Liter, false);
                    msig.Add(value, false);
                    this.RunMethodS("SetKosten", msig);
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Instance call to SetText, sending MandOid, Lang and Value, in that order. It matches the
        /// argument order of GetText plus the new value.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, -1);
                    msig.Add(MandOid, false);
                    msig.Add(Lang, false);
                    msig.Add(Value, false);
                    this.RunMethodS("SetText", msig);
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// String conversion for Text, run on the server.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Instance call to TextGetObject, returning a byte array. The overload below adds force.
        /// </summary>
        public virtual byte[] TextGetObject() {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("TextGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Same call with force as its only argument.
        /// </summary>
        public virtual byte[] TextGetObject(System.Nullable<long> force) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 3);
                    msig.Add(force, false);
                    this.RunMethodS("TextGetObject", msig);
                    return ((CacheBinaryReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Instance call to TextGetObjectId, returning a string.
        /// </summary>
        public virtual string TextGetObjectId() {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("TextGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Same call with force as its only argument.
        /// </summary>
        public virtual string TextGetObjectId(System.Nullable<long> force) {
            try { System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = this.Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(this.Connection, 4);
                    msig.Add(force, false);
                    this.RunMethodS("TextGetObjectId", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); } 
        }
        
        /// <summary>
        /// Server validation of a Text value given as a string, returning CacheStatus.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
                    return ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Logical-to-display conversion for Text, run on the server.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); } 
        }
        
        /// <summary>
        /// Builds, but does not run, a CacheCommand calling the Extent stored procedure. The caller
        /// executes it and owns the command. It takes no lock. The cast throws InvalidCastException
        /// if conn is not a CacheADOConnection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cacheCommand = new CacheCommand("{ call DBFakturierung_SD.TrockKosten_Extent}", ((CacheADOConnection)(conn)));
            return cacheCommand;
        }
        
        /// <summary>
        /// Opens an existing server object by its binary id with a concurrency value, returning it
        /// as TrockKosten and the outcome in status. PostProcessing and Monitor.Exit share one
        /// finally, with PostProcessing first, so both run even when OpenProxyObj throws.
        /// </summary>
        public static TrockKosten Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TrockKosten)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TrockKosten), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary-id open without a concurrency argument, still reporting the outcome through
        /// status.
        /// </summary>
        public static TrockKosten Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TrockKosten)(conn.OpenProxyObj(ServerClassName, id, typeof(TrockKosten), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary-id open with no status output. The object returned by OpenProxyObj is cast
        /// directly to TrockKosten.
        /// </summary>
        public static TrockKosten Open(CacheConnection conn, byte[] id) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TrockKosten)(conn.OpenProxyObj(ServerClassName, id, typeof(TrockKosten))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary-id open that also passes a timeout after concurrency.
        /// </summary>
        public static TrockKosten Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TrockKosten)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TrockKosten), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by string id instead of binary id, with concurrency and a status output. It
        /// otherwise mirrors the matching Open overload.
        /// </summary>
        public static TrockKosten OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TrockKosten)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TrockKosten), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with a status output and no concurrency argument.
        /// </summary>
        public static TrockKosten OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TrockKosten)(conn.OpenProxyObj(ServerClassName, id, typeof(TrockKosten), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open returning only the object.
        /// </summary>
        public static TrockKosten OpenId(CacheConnection conn, string id) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TrockKosten)(conn.OpenProxyObj(ServerClassName, id, typeof(TrockKosten))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with concurrency, timeout and a status output.
        /// </summary>
        public static TrockKosten OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try { System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TrockKosten)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TrockKosten), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates the existence check for a string id to CachePersistent under ServerClassName.
        /// No lock is taken here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates deletion by string id to CachePersistent and returns its CacheStatus.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates removal of the whole extent to CachePersistent under ServerClassName and
        /// returns its CacheStatus.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName to the caller's list without checking whether it is already
        /// there, so two calls add it twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Lets code holding only a base-class reference reach the static list method of this type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            TrockKosten.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and calls Validate
        /// with the class checksum, the property list, both checksum tables and the full property
        /// list. The if body is empty, so the result of Validate changes nothing in this method.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            TrockKosten.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns the cached full property list, building it on first use as a copy of
        /// PropertyInfoColn. Changes to PropertyInfoColn after that first call do not reach the
        /// cached copy.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // A new list is built rather than returning PropertyInfoColn itself, so edits to the
            // returned list do not touch the table used for the per-property check.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns ServerClassName for callers that hold only a base-class reference.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always reports true for this type.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
