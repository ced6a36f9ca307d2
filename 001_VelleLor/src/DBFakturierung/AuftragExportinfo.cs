/*
 * Client-side proxy for the server class DBFakturierung.AuftragExportinfo, reached over an
 * InterSystems Caché CacheConnection. Each property accessor and wrapper method makes one server
 * call and converts the reply into a .NET value. Static members take the connection as an argument
 * and run class methods. Instance members use base.Connection and run against the server object
 * this proxy is bound to. Every call follows the same path: lock the connection, set its
 * GeneratedAssembly, get a method signature, declare the return type, add arguments in server
 * order, run, read ReturnValue or the by-ref Arguments, then clear the signature and post-process
 * before unlocking.
 */
namespace DBFakturierung {
    /// <summary>
    /// Derives from CachePersistent, so binding, property transport and method dispatch come from
    /// base members such as Init, GetPropertyS, SetPropertyS, RunMethodS and AssertIsConnected.
    /// This class only packages arguments for those members and casts their replies.
    /// </summary>
    public class AuftragExportinfo : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Passed as the class name to Init, RunClassMethodS, OpenProxyObj, the persistent helpers,
        /// GetGenRuntimeClassDef and AddClientTypeDescr, and embedded by hand in the Extent command
        /// text. Changing it redirects every call in this type, and the Extent string must then be
        /// edited separately.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.AuftragExportinfo";
        /// <summary>
        /// Class checksum handed to GenRuntimeClassDef.Validate together with the method, query and
        /// property tables. It is only passed along, never computed or compared in this class, and
        /// is treated as an opaque value.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Per-method checksums keyed by server method name, filled once in the static constructor.
        /// It holds 56 entries, one for each server method with a wrapper below, plus %ComposeOid
        /// and the system methods.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query checksum table. It holds a single entry, Extent, which matches the stored
        /// procedure name built by the Extent method.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Metadata for the 13 properties this class declares, in alphabetical order. Each entry
        /// holds a name, two integers and a checksum, and the list is passed to Validate as the
        /// own-property list.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Cache filled by GetAllPropertiesInfoColn. It stays null until that method first runs,
        /// whether it is called directly or from ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The runtime runs a static constructor once, before the first instance is created or any
        /// static member is used. So the tables are full before ValidateRuntimeMetaInfo or
        /// GetAllPropertiesInfoColn can read them.
        /// </summary>
        static AuftragExportinfo() {
            // Capacity 56 equals the number of CheckSumMethodDict.Add calls below, so the
            // dictionary never resizes while it is being filled. Adding an entry without raising
            // the capacity only costs a resize, not an error.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(56);
            // Capacity 1 matches the single Extent query entry added at the end of the
            // constructor.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Capacity 13 equals the number of PropertyInfo entries added below, one for each
            // public property of this class.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(13);
            // Registers the pairing of ServerClassName with this .NET type through a static
            // CacheConnection call that takes no connection instance. It runs before the tables
            // are filled, but within the same one-time static constructor.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragExportinfo));
            // Object-reference entry. Its second argument, 0, is shared only with Tarif and
            // Ursprung, the other two properties whose getters read a CacheObjReturnValue.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragskopf", 0, 0, 5586L));
            // String-property entry. Every string property in this list carries the same 4 and the
            // same trailing 1518, and 4 is also the value their getters pass to SetReturnType.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BemerkungenRtf", 4, 0, 1518L));
            // GewichtBrutto and GewichtNetto both use 14 here, the same value their getters pass
            // to SetReturnType before reading a CacheDecimalReturnValue. They also share the
            // checksum 50725.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtBrutto", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtNetto", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KopfzeileRtf", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Markiert", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preise", 4, 0, 1518L));
            // Tarif is an object reference like Auftragskopf but has its own checksum. Its .NET
            // type lives in the DBFakturierung.SD namespace, not in DBFakturierung.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tarif", 0, 0, 7473L));
            // The metadata uses the server property name Ursprung. The .NET property type
            // DBFakturierung.SD.Herkunft does not appear anywhere in these tables.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ursprung", 0, 0, 55566L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Versand", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Versicherung", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zahlung", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zusatz", 4, 0, 1518L));
            // Dictionary.Add throws ArgumentException on a duplicate key, so each server method
            // name may appear only once. Entries are in ordinal order, so the %-prefixed system
            // methods sort before the letters.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // The three object-reference properties reuse one checksum per accessor kind. For
            // example, AuftragskopfGetObject, TarifGetObject and UrsprungGetObject all carry
            // 44394, and every SetObjectId entry carries 27957.
            CheckSumMethodDict.Add("AuftragskopfGetObject", 44394);
            CheckSumMethodDict.Add("AuftragskopfGetObjectId", 4555);
            // Only Auftragskopf has IndexDelete, IndexExists and IndexOpen entries, matching the
            // static AuftragskopfIndex* wrappers that take an Auftragskopf proxy as the key.
            CheckSumMethodDict.Add("AuftragskopfIndexDelete", 6588);
            CheckSumMethodDict.Add("AuftragskopfIndexExists", 24);
            CheckSumMethodDict.Add("AuftragskopfIndexOpen", 48743);
            CheckSumMethodDict.Add("AuftragskopfIsValid", 30030);
            CheckSumMethodDict.Add("AuftragskopfSetObject", 15000);
            CheckSumMethodDict.Add("AuftragskopfSetObjectId", 27957);
            // Each string property adds a trio of entries: DisplayToLogical, IsValid and
            // LogicalToDisplay. Both conversion entries carry 59650 and IsValid carries 4756, a
            // pattern repeated for all eight string properties.
            CheckSumMethodDict.Add("BemerkungenRtfDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BemerkungenRtfIsValid", 4756);
            CheckSumMethodDict.Add("BemerkungenRtfLogicalToDisplay", 59650);
            // GetOidByAuftragOid is the only entry not derived from a property or index name. It
            // matches the static wrapper of the same name.
            CheckSumMethodDict.Add("GetOidByAuftragOid", 6441);
            // The weight conversions carry checksums different from the string ones (34006 in,
            // 50385 out), in line with their double-typed wrappers. Their IsValid entry still
            // shares 4756.
            CheckSumMethodDict.Add("GewichtBruttoDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GewichtBruttoIsValid", 4756);
            CheckSumMethodDict.Add("GewichtBruttoLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GewichtNettoDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GewichtNettoIsValid", 4756);
            CheckSumMethodDict.Add("GewichtNettoLogicalToDisplay", 50385);
            // The IDKEY entries cover delete, exists and open by ID key. They match the IDKEY*
            // wrappers, which take the key as the string K1.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 34936);
            CheckSumMethodDict.Add("KopfzeileRtfDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KopfzeileRtfIsValid", 4756);
            CheckSumMethodDict.Add("KopfzeileRtfLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MarkiertDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MarkiertIsValid", 4756);
            CheckSumMethodDict.Add("MarkiertLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PreiseDisplayToLogical", 59650);
            CheckSumMethodDict.Add("PreiseIsValid", 4756);
            CheckSumMethodDict.Add("PreiseLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TarifGetObject", 44394);
            CheckSumMethodDict.Add("TarifGetObjectId", 4555);
            CheckSumMethodDict.Add("TarifIsValid", 30030);
            CheckSumMethodDict.Add("TarifSetObject", 15000);
            CheckSumMethodDict.Add("TarifSetObjectId", 27957);
            CheckSumMethodDict.Add("UrsprungGetObject", 44394);
            CheckSumMethodDict.Add("UrsprungGetObjectId", 4555);
            CheckSumMethodDict.Add("UrsprungIsValid", 30030);
            CheckSumMethodDict.Add("UrsprungSetObject", 15000);
            CheckSumMethodDict.Add("UrsprungSetObjectId", 27957);
            CheckSumMethodDict.Add("VersandDisplayToLogical", 59650);
            CheckSumMethodDict.Add("VersandIsValid", 4756);
            CheckSumMethodDict.Add("VersandLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("VersicherungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("VersicherungIsValid", 4756);
            CheckSumMethodDict.Add("VersicherungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ZahlungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ZahlungIsValid", 4756);
            CheckSumMethodDict.Add("ZahlungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ZusatzDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ZusatzIsValid", 4756);
            CheckSumMethodDict.Add("ZusatzLogicalToDisplay", 59650);
            // The one registered query. Its name is the suffix of the stored procedure
            // DBFakturierung.AuftragExportinfo_Extent that the Extent method calls.
            CheckSumQueryDict.Add("Extent", 3637);
        }
        #region Constructors
        /// <summary>
        /// Creates an unbound proxy: Init is not called, so no connection is attached here. Every
        /// instance member calls AssertIsConnected before it uses base.Connection further.
        /// </summary>
        public AuftragExportinfo() {
        }
        /// <summary>
        /// Binds this proxy to conn through the base Init, passing ServerClassName and forwarding
        /// args unchanged. Only instance members need a bound proxy; static members take their own
        /// connection.
        /// </summary>
        public AuftragExportinfo(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the params overload, but calls the Init overload that has no extra argument
        /// list.
        /// </summary>
        public AuftragExportinfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Reference to an Auftragskopf proxy. No field in this class stores the value: every get
        /// or set is one trip through GetPropertyS or SetPropertyS on base.Connection.
        /// </summary>
        public virtual Auftragskopf Auftragskopf {
            get {
                try {
                    // Locks the connection object itself, so all proxies and static calls that
                    // share this CacheConnection run one at a time. Monitor is re-entrant, so a
                    // nested call on the same thread does not block.
                    System.Threading.Monitor.Enter(base.Connection);
                    // Runs after the lock is taken. If it throws, the outer finally still releases
                    // the monitor.
                    this.AssertIsConnected();
                    // GeneratedAssembly is state on the shared connection, so it is set again
                    // inside the lock on every call rather than once per proxy.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature collects the return type and arguments for this one call. The
                    // inner finally clears it whether the call succeeds or throws.
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // Declares the Auftragskopf proxy type as the return type. This must agree
                        // with the two casts below, or the getter fails with InvalidCastException.
                        methodArgs.SetReturnType(base.Connection, typeof(Auftragskopf));
                        base.GetPropertyS("Auftragskopf", methodArgs);
                        // Casts twice: ReturnValue to CacheObjReturnValue, then its Value to
                        // Auftragskopf. If Value is null, the C# reference cast yields null rather
                        // than throwing.
                        return ((Auftragskopf)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        // Clear and PostProcessing both run while the monitor is still held,
                        // because the outer finally that exits the lock comes after this inner
                        // finally.
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // The value is not checked here: null or any Auftragskopf instance goes straight into
            // the signature and on to SetPropertyS.
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // Object overload of Add: it takes the connection and a null declared
                        // type, whereas the static index methods pass typeof(Auftragskopf). The
                        // false flag keeps it out of the read-back set; only arguments added with
                        // true are read from Arguments afterwards.
                        methodArgs.Add(value, base.Connection, null, false);
                        base.SetPropertyS("Auftragskopf", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// String property. The same get/set shape is repeated for KopfzeileRtf, Markiert, Preise,
        /// Versand, Versicherung, Zahlung and Zusatz, with only the server property name changing.
        /// </summary>
        public virtual string BemerkungenRtf {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // This integer must agree with the CacheStringReturnValue cast below. All
                        // eight string getters pair 4 with that cast.
                        methodArgs.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("BemerkungenRtf", methodArgs);
                        // Returns whatever string the reply holds. No trimming, parsing or
                        // conversion happens on this side.
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // Plain value overload of Add. Unlike the object setters, no connection or
                        // declared type is passed for a string.
                        methodArgs.Add(value, false);
                        base.SetPropertyS("BemerkungenRtf", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable decimal, so null is a possible result of the cast. The static DisplayToLogical
        /// and LogicalToDisplay helpers for this property use double, so values moved between them
        /// need an explicit conversion.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtBrutto {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // 14 pairs with the CacheDecimalReturnValue cast below. Changing one
                        // without the other breaks the getter.
                        methodArgs.SetReturnType(base.Connection, 14);
                        base.GetPropertyS("GewichtBrutto", methodArgs);
                        // The cast of Value to Nullable<decimal> succeeds both for a boxed decimal
                        // and for null.
                        return ((System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // The compiler picks the Add overload from the static type
                        // Nullable<decimal>. Assigning null still makes the server call, with a
                        // null value.
                        methodArgs.Add(value, false);
                        base.SetPropertyS("GewichtBrutto", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// Same shape as GewichtBrutto, with its own server property name. Both carry identical
        /// metadata (14, checksum 50725) in PropertyInfoColn.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtNetto {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.SetReturnType(base.Connection, 14);
                        base.GetPropertyS("GewichtNetto", methodArgs);
                        // Read as CacheDecimalReturnValue just like GewichtBrutto, so the two
                        // weights always come back with the same .NET type.
                        return ((System.Nullable<decimal>)(((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.Add(value, false);
                        base.SetPropertyS("GewichtNetto", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// String property with the same transport as BemerkungenRtf. Its static helpers
        /// KopfzeileRtfDisplayToLogical, KopfzeileRtfIsValid and KopfzeileRtfLogicalToDisplay call
        /// the server with the same kind of string argument.
        /// </summary>
        public virtual string KopfzeileRtf {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("KopfzeileRtf", methodArgs);
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.Add(value, false);
                        // Sends the string unchanged. Any checking of content is left to the
                        // server or to a prior call to KopfzeileRtfIsValid.
                        base.SetPropertyS("KopfzeileRtf", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// Exposed as string, not bool. The value passes through unchanged, so any interpretation
        /// as a flag is up to the caller.
        /// </summary>
        public virtual string Markiert {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Markiert", methodArgs);
                        // Casts to CacheStringReturnValue like the other text properties. A reply
                        // of another kind would throw InvalidCastException here.
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.Add(value, false);
                        base.SetPropertyS("Markiert", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// Plain string property. PreiseIsValid and the two Preise conversion helpers below are the
        /// only other members that touch this server name.
        /// </summary>
        public virtual string Preise {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Preise", methodArgs);
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // Input-only argument. Setting Preise does not return a status to the
                        // caller, unlike the *IsValid helpers, which return CacheStatus.
                        methodArgs.Add(value, false);
                        base.SetPropertyS("Preise", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// Object reference typed as DBFakturierung.SD.Tarif, read and written with the same
        /// object-signature pattern as Auftragskopf.
        /// </summary>
        public virtual DBFakturierung.SD.Tarif Tarif {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // The declared return type must be DBFakturierung.SD.Tarif so that the
                        // cast of the CacheObjReturnValue below matches.
                        methodArgs.SetReturnType(base.Connection, typeof(DBFakturierung.SD.Tarif));
                        base.GetPropertyS("Tarif", methodArgs);
                        return ((DBFakturierung.SD.Tarif)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // Uses the object overload of Add with a null declared type, the same as
                        // the Auftragskopf setter.
                        methodArgs.Add(value, base.Connection, null, false);
                        base.SetPropertyS("Tarif", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// The server property is named Ursprung, while the .NET type is
        /// DBFakturierung.SD.Herkunft. GetPropertyS and SetPropertyS receive the server name, not
        /// the type name.
        /// </summary>
        public virtual DBFakturierung.SD.Herkunft Ursprung {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // Return type and cast both use Herkunft. Renaming the property in .NET
                        // would not change the string "Ursprung" sent below.
                        methodArgs.SetReturnType(base.Connection, typeof(DBFakturierung.SD.Herkunft));
                        base.GetPropertyS("Ursprung", methodArgs);
                        return ((DBFakturierung.SD.Herkunft)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // Passes the Herkunft proxy through the object overload of Add. A null
                        // value is forwarded as is.
                        methodArgs.Add(value, base.Connection, null, false);
                        base.SetPropertyS("Ursprung", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// String property with the standard transport. VersandDisplayToLogical, VersandIsValid and
        /// VersandLogicalToDisplay are its static helpers.
        /// </summary>
        public virtual string Versand {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Versand", methodArgs);
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        // Value overload of Add, input only, like every other string setter.
                        methodArgs.Add(value, false);
                        base.SetPropertyS("Versand", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// String property following the same pattern as Versand, with its own helper trio whose
        /// names start with Versicherung.
        /// </summary>
        public virtual string Versicherung {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Versicherung", methodArgs);
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.Add(value, false);
                        // The property name string here must match the server property exactly. It
                        // is the only link between this setter and the server.
                        base.SetPropertyS("Versicherung", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// String property following the standard pattern. The trio ZahlungDisplayToLogical,
        /// ZahlungIsValid and ZahlungLogicalToDisplay belongs to it.
        /// </summary>
        public virtual string Zahlung {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Zahlung", methodArgs);
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.Add(value, false);
                        // Writes through SetPropertyS like the other setters. The change is only
                        // sent here; saving the object is not part of this setter.
                        base.SetPropertyS("Zahlung", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        /// <summary>
        /// Last of the string properties, with the same metadata (4, 1518) and the same helper trio
        /// pattern.
        /// </summary>
        public virtual string Zusatz {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Zusatz", methodArgs);
                        return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                    try {
                        methodArgs.Add(value, false);
                        // Same input-only string transport as the other text setters.
                        base.SetPropertyS("Zusatz", methodArgs);
                    }
                    finally {
                        methodArgs.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        #endregion
        #region Server (class) methods
        /// <summary>
        /// Runs %ComposeOid as a class method with id as its only argument. The return type is set
        /// to -1 and nothing is read back, so the wrapper returns void.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                // Static wrappers lock the conn argument instead of base.Connection and skip
                // AssertIsConnected, since no instance is involved. A null conn raises
                // ArgumentNullException from the Monitor calls.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, -1);
                    methodArgs.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodArgs);
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %DeleteExtent. deletecount and instancecount are by-ref: their current values are
        /// sent, and both are overwritten from the reply afterwards.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(concurrency, false);
                    // true marks this as a by-ref argument, which is why it can be read back from
                    // methodArgs.Arguments after the call.
                    methodArgs.Add(deletecount, true);
                    methodArgs.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodArgs);
                    // Indices follow Add order: concurrency is 0, deletecount 1 and instancecount
                    // 2. Inserting an argument before them would shift these indices and read the
                    // wrong value.
                    deletecount = ((string)(((InterSystems.Data.CacheTypes.CacheStringArgument)(methodArgs.Arguments[1])).Value));
                    instancecount = ((string)(((InterSystems.Data.CacheTypes.CacheStringArgument)(methodArgs.Arguments[2])).Value));
                    // The wrapper does not inspect the returned CacheStatus. Checking it is left
                    // to the caller.
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds pInitializeExtent as a fourth, input-only argument after the by-ref pair, so
        /// Arguments[1] and Arguments[2] still hold the two counts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(concurrency, false);
                    methodArgs.Add(deletecount, true);
                    methodArgs.Add(instancecount, true);
                    methodArgs.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodArgs);
                    // Same read-back as the shorter overload, because pInitializeExtent was added
                    // at index 3, after both counts.
                    deletecount = ((string)(((InterSystems.Data.CacheTypes.CacheStringArgument)(methodArgs.Arguments[1])).Value));
                    instancecount = ((string)(((InterSystems.Data.CacheTypes.CacheStringArgument)(methodArgs.Arguments[2])).Value));
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the %IsA reply as Nullable&lt;long&gt; through CacheIntReturnValue, not as bool.
        /// isclass is sent as a plain string.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 1);
                    methodArgs.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodArgs);
                    return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Four %SaveIndices overloads send zero to three arguments. Only the arguments added are
        /// sent, so omitted trailing parameters are simply not passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId alone. The server receives one argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId then pEndId, in that order. Swapping the Add calls would swap them on the
        /// server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(pStartId, false);
                    methodArgs.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds lockExtent as a Nullable&lt;bool&gt; third argument after the two IDs. Null is
        /// forwarded unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(pStartId, false);
                    methodArgs.Add(pEndId, false);
                    methodArgs.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method run through RunMethodS on the bound object. The reply is read as
        /// CacheBinaryReturnValue and returned as raw bytes, without interpretation.
        /// </summary>
        public virtual byte[] AuftragskopfGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    // 3 pairs with the byte[] cast through CacheBinaryReturnValue below. Every
                    // *GetObject wrapper uses this pair.
                    methodArgs.SetReturnType(base.Connection, 3);
                    base.RunMethodS("AuftragskopfGetObject", methodArgs);
                    return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// force is sent as a Nullable&lt;long&gt;, and null is passed to Add unchanged. Without
        /// force, the parameterless overload sends no argument at all.
        /// </summary>
        public virtual byte[] AuftragskopfGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 3);
                    methodArgs.Add(force, false);
                    base.RunMethodS("AuftragskopfGetObject", methodArgs);
                    return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Like AuftragskopfGetObject, but the reply is read as a string through
        /// CacheStringReturnValue instead of as bytes.
        /// </summary>
        public virtual string AuftragskopfGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 4);
                    base.RunMethodS("AuftragskopfGetObjectId", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Adds force as the only argument. The string reply is cast the same way as in the
        /// parameterless overload.
        /// </summary>
        public virtual string AuftragskopfGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 4);
                    methodArgs.Add(force, false);
                    base.RunMethodS("AuftragskopfGetObjectId", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Static index delete keyed by an Auftragskopf proxy. typeof(Auftragskopf) is passed as
        /// the declared type, whereas the property setter passes null in that position.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AuftragskopfIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, Auftragskopf K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(K1, conn, typeof(Auftragskopf), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexDelete", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1. The returned CacheStatus is handed back without inspection.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AuftragskopfIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, Auftragskopf K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(K1, conn, typeof(Auftragskopf), false);
                    methodArgs.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexDelete", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The boolean reply is cast through CacheBooleanReturnValue to Nullable&lt;bool&gt;, so a
        /// null Value yields null rather than false.
        /// </summary>
        public static System.Nullable<bool> AuftragskopfIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Auftragskopf K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    // 9 pairs with the CacheBooleanReturnValue cast below. Changing one side alone
                    // would break the cast.
                    methodArgs.SetReturnType(conn, 9);
                    methodArgs.Add(K1, conn, typeof(Auftragskopf), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexExists", methodArgs);
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is by-ref: it is sent with true and read back from Arguments[1], because K1 sits at
        /// index 0.
        /// </summary>
        public static System.Nullable<bool> AuftragskopfIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Auftragskopf K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 9);
                    methodArgs.Add(K1, conn, typeof(Auftragskopf), false);
                    methodArgs.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexExists", methodArgs);
                    // Overwrites the caller's id with the value from the reply, before the boolean
                    // result is read and returned.
                    id = ((string)(((InterSystems.Data.CacheTypes.CacheStringArgument)(methodArgs.Arguments[1])).Value));
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens an AuftragExportinfo through the Auftragskopf index. The reply is cast to this
        /// proxy type, and a null Value yields null.
        /// </summary>
        public static AuftragExportinfo AuftragskopfIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Auftragskopf K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, typeof(AuftragExportinfo));
                    methodArgs.Add(K1, conn, typeof(Auftragskopf), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexOpen", methodArgs);
                    return ((AuftragExportinfo)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency as the second argument. Otherwise identical to the one-key overload.
        /// </summary>
        public static AuftragExportinfo AuftragskopfIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Auftragskopf K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, typeof(AuftragExportinfo));
                    methodArgs.Add(K1, conn, typeof(Auftragskopf), false);
                    methodArgs.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexOpen", methodArgs);
                    return ((AuftragExportinfo)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is added with the status overload Add(sc, conn, true). It sits at index 2, after K1
        /// and concurrency, and is overwritten from a CacheStatusArgument.
        /// </summary>
        public static AuftragExportinfo AuftragskopfIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, Auftragskopf K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, typeof(AuftragExportinfo));
                    methodArgs.Add(K1, conn, typeof(Auftragskopf), false);
                    methodArgs.Add(concurrency, false);
                    methodArgs.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIndexOpen", methodArgs);
                    // Reads Arguments[2] as CacheStatusArgument, not CacheStringArgument, because
                    // sc was added through the status overload.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusArgument)(methodArgs.Arguments[2])).Value));
                    return ((AuftragExportinfo)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the candidate value as a string rather than an Auftragskopf proxy, unlike the
        /// Index* methods. The server's verdict is returned as CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AuftragskopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method that sends newvalue as bytes, matching what AuftragskopfGetObject
        /// returns, and returns the server status without checking it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AuftragskopfSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 5);
                    methodArgs.Add(newvalue, false);
                    base.RunMethodS("AuftragskopfSetObject", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Sends newid as a string, the counterpart of the string returned by
        /// AuftragskopfGetObjectId.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AuftragskopfSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 5);
                    methodArgs.Add(newid, false);
                    base.RunMethodS("AuftragskopfSetObjectId", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Server-side conversion with no local logic: the argument goes out as a string and the
        /// reply comes back as a string. The same shape is used for every string property's
        /// DisplayToLogical.
        /// </summary>
        public static string BemerkungenRtfDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungenRtfDisplayToLogical", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation happens on the server. A caller can run this before setting BemerkungenRtf,
        /// since the setter itself returns no status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BemerkungenRtfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungenRtfIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse of BemerkungenRtfDisplayToLogical: string in, string out, with both directions
        /// handled on the server.
        /// </summary>
        public static string BemerkungenRtfLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungenRtfLogicalToDisplay", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Class method that takes an OID string and returns a string. The wrapper adds no parsing,
        /// so a null or empty reply reaches the caller as it came.
        /// </summary>
        public static string GetOidByAuftragOid(InterSystems.Data.CacheClient.CacheConnection conn, string AuftragOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(AuftragOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAuftragOid", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns Nullable&lt;double&gt; through CacheDoubleReturnValue, while the GewichtBrutto
        /// property is decimal. A value from here assigned to GewichtBrutto needs an explicit
        /// (decimal?) cast.
        /// </summary>
        public static System.Nullable<double> GewichtBruttoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    // 2 pairs with the CacheDoubleReturnValue cast below, which sets the weight
                    // helpers apart from the string helpers, which use 4.
                    methodArgs.SetReturnType(conn, 2);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoDisplayToLogical", methodArgs);
                    return ((System.Nullable<double>)(((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the candidate as a string even though the property is numeric, so text input can
        /// be validated before any conversion.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GewichtBruttoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes a Nullable&lt;double&gt;, so a decimal read from GewichtBrutto must be converted
        /// explicitly before being passed here.
        /// </summary>
        public static string GewichtBruttoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoLogicalToDisplay", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same double-based conversion as for GewichtBrutto, but it runs the server method for
        /// GewichtNetto.
        /// </summary>
        public static System.Nullable<double> GewichtNettoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 2);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoDisplayToLogical", methodArgs);
                    return ((System.Nullable<double>)(((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-based validation for GewichtNetto. It returns CacheStatus, like every *IsValid
        /// wrapper.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GewichtNettoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Formats a Nullable&lt;double&gt; on the server and returns the string. Null is forwarded
        /// to Add unchanged.
        /// </summary>
        public static string GewichtNettoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoLogicalToDisplay", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Deletes by ID key K1, given as a string. The status is returned without inspection.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1, the same argument order as in the index-based delete.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(K1, false);
                    methodArgs.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks whether ID key K1 exists. The Nullable&lt;bool&gt; result comes from a
        /// CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 9);
                    methodArgs.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodArgs);
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is by-ref at index 1 after K1, and is overwritten from a CacheStringArgument after
        /// the call.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 9);
                    methodArgs.Add(K1, false);
                    methodArgs.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodArgs);
                    id = ((string)(((InterSystems.Data.CacheTypes.CacheStringArgument)(methodArgs.Arguments[1])).Value));
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens a proxy by ID key. The cast of the object reply yields null if Value is null.
        /// </summary>
        public static AuftragExportinfo IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, typeof(AuftragExportinfo));
                    methodArgs.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodArgs);
                    return ((AuftragExportinfo)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the one-key overload, plus concurrency as the second argument.
        /// </summary>
        public static AuftragExportinfo IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, typeof(AuftragExportinfo));
                    methodArgs.Add(K1, false);
                    methodArgs.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodArgs);
                    return ((AuftragExportinfo)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc sits at index 2 and is read back as a CacheStatusArgument, mirroring
        /// AuftragskopfIndexOpen with the same three arguments.
        /// </summary>
        public static AuftragExportinfo IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, typeof(AuftragExportinfo));
                    methodArgs.Add(K1, false);
                    methodArgs.Add(concurrency, false);
                    methodArgs.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodArgs);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusArgument)(methodArgs.Arguments[2])).Value));
                    return ((AuftragExportinfo)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-string server conversion for KopfzeileRtf, built like the BemerkungenRtf
        /// helpers.
        /// </summary>
        public static string KopfzeileRtfDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopfzeileRtfDisplayToLogical", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server validation of a KopfzeileRtf candidate value. It returns a status and never
        /// throws on its own account.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KopfzeileRtfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopfzeileRtfIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for KopfzeileRtf. Only the server method name differs from
        /// the other string helpers.
        /// </summary>
        public static string KopfzeileRtfLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopfzeileRtfLogicalToDisplay", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Conversion helper for Markiert. Input and output are both strings, consistent with the
        /// property being exposed as string.
        /// </summary>
        public static string MarkiertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MarkiertDisplayToLogical", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Markiert value on the server and returns the CacheStatus to the caller.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MarkiertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MarkiertIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Turns a stored Markiert value into its display string on the server.
        /// </summary>
        public static string MarkiertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MarkiertLogicalToDisplay", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical helper for Preise, with the same string transport as the other text
        /// helpers.
        /// </summary>
        public static string PreiseDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreiseDisplayToLogical", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Preise value on the server. The setter itself does not call this.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PreiseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreiseIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display helper for Preise. The returned string comes straight from the reply
        /// cast.
        /// </summary>
        public static string PreiseLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreiseLogicalToDisplay", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call that returns the Tarif reference as raw bytes, in the same shape as
        /// AuftragskopfGetObject.
        /// </summary>
        public virtual byte[] TarifGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 3);
                    base.RunMethodS("TarifGetObject", methodArgs);
                    return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Adds force as the only argument before running TarifGetObject.
        /// </summary>
        public virtual byte[] TarifGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 3);
                    methodArgs.Add(force, false);
                    base.RunMethodS("TarifGetObject", methodArgs);
                    return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Returns a string reply from TarifGetObjectId, read through CacheStringReturnValue.
        /// </summary>
        public virtual string TarifGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 4);
                    base.RunMethodS("TarifGetObjectId", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Overload of TarifGetObjectId that sends force, forwarded as given.
        /// </summary>
        public virtual string TarifGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 4);
                    methodArgs.Add(force, false);
                    base.RunMethodS("TarifGetObjectId", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Static validation that takes a string value and returns CacheStatus, like
        /// AuftragskopfIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TarifIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TarifIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends newvalue as bytes, the form TarifGetObject returns, and returns the server status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TarifSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 5);
                    methodArgs.Add(newvalue, false);
                    base.RunMethodS("TarifSetObject", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Sends newid as a string, the form TarifGetObjectId returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TarifSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 5);
                    methodArgs.Add(newid, false);
                    base.RunMethodS("TarifSetObjectId", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Instance call returning raw bytes for the Ursprung reference. The accessor names use the
        /// server property name Ursprung, not Herkunft.
        /// </summary>
        public virtual byte[] UrsprungGetObject() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 3);
                    base.RunMethodS("UrsprungGetObject", methodArgs);
                    return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Overload that adds force before running UrsprungGetObject.
        /// </summary>
        public virtual byte[] UrsprungGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 3);
                    methodArgs.Add(force, false);
                    base.RunMethodS("UrsprungGetObject", methodArgs);
                    return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Returns the string reply of UrsprungGetObjectId without further processing.
        /// </summary>
        public virtual string UrsprungGetObjectId() {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 4);
                    base.RunMethodS("UrsprungGetObjectId", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Overload of UrsprungGetObjectId that sends force as its single argument.
        /// </summary>
        public virtual string UrsprungGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 4);
                    methodArgs.Add(force, false);
                    base.RunMethodS("UrsprungGetObjectId", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Static validation of an Ursprung value given as a string. It returns CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus UrsprungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends newvalue bytes to UrsprungSetObject and returns the reply status unchecked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus UrsprungSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 5);
                    methodArgs.Add(newvalue, false);
                    base.RunMethodS("UrsprungSetObject", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Sends newid to UrsprungSetObjectId. A null newid is forwarded as is.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus UrsprungSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(base.Connection);
                this.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = base.Connection.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(base.Connection, 5);
                    methodArgs.Add(newid, false);
                    base.RunMethodS("UrsprungSetObjectId", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(base.Connection);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for Versand, string to string, on the server.
        /// </summary>
        public static string VersandDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersandDisplayToLogical", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Versand value on the server and returns its CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VersandIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersandIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for Versand.
        /// </summary>
        public static string VersandLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersandLogicalToDisplay", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for Versicherung, with the same string transport as the
        /// other helpers.
        /// </summary>
        public static string VersicherungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungDisplayToLogical", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Versicherung value on the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VersicherungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for Versicherung.
        /// </summary>
        public static string VersicherungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VersicherungLogicalToDisplay", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for Zahlung.
        /// </summary>
        public static string ZahlungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungDisplayToLogical", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Zahlung value on the server and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZahlungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for Zahlung.
        /// </summary>
        public static string ZahlungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungLogicalToDisplay", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for Zusatz, the last of the string helper trios.
        /// </summary>
        public static string ZusatzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzDisplayToLogical", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Zusatz value on the server and returns CacheStatus without inspecting it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZusatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 5);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzIsValid", methodArgs);
                    return ((InterSystems.Data.CacheTypes.CacheStatus)(((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for Zusatz. Like its siblings, it locks conn, runs the
        /// class method and clears the signature.
        /// </summary>
        public static string ZusatzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
                try {
                    methodArgs.SetReturnType(conn, 4);
                    methodArgs.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzLogicalToDisplay", methodArgs);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(methodArgs.ReturnValue)).Value));
                }
                finally {
                    methodArgs.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region Class queries
        /// <summary>
        /// Builds, but does not execute, a command using the ODBC call escape for the Extent stored
        /// procedure. Unlike the other members it takes no lock, and running and disposing the
        /// command is left to the caller.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The procedure name is written out by hand as the server class name plus _Extent, so
            // it does not follow changes to ServerClassName.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung.AuftragExportinfo_Extent}", conn);
            return cmd;
        }
        #endregion
        #region Class SQL/ObjectScript methods
        /// <summary>
        /// Opens by OID bytes. concurrency is passed through to OpenProxyObj, and status receives
        /// its result.
        /// </summary>
        public static AuftragExportinfo Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // No method signature is used here, so there is nothing to clear. The finally
                // below only post-processes and releases the lock.
                return ((AuftragExportinfo)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragExportinfo), out status)));
            }
            finally {
                // PostProcessing runs before Monitor.Exit, even when OpenProxyObj throws, keeping
                // the same cleanup order as the signature-based wrappers.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by OID bytes without a concurrency argument, with the status reported through out.
        /// </summary>
        public static AuftragExportinfo Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragExportinfo)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragExportinfo), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by OID bytes with neither concurrency nor status. Only the returned proxy comes
        /// back.
        /// </summary>
        public static AuftragExportinfo Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragExportinfo)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragExportinfo))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are forwarded to OpenProxyObj unchanged.
        /// </summary>
        public static AuftragExportinfo Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragExportinfo)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragExportinfo), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as Open, but the object is identified by its string ID instead of OID bytes.
        /// </summary>
        public static AuftragExportinfo OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragExportinfo)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AuftragExportinfo), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by string ID, with status through out and no concurrency argument.
        /// </summary>
        public static AuftragExportinfo OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragExportinfo)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragExportinfo), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by string ID with no status output.
        /// </summary>
        public static AuftragExportinfo OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragExportinfo)(conn.OpenProxyObj(ServerClassName, id, typeof(AuftragExportinfo))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by string ID with both concurrency and timeout, forwarded as given.
        /// </summary>
        public static AuftragExportinfo OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((AuftragExportinfo)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AuftragExportinfo), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates directly to ExistsIdInternal with ServerClassName. This class takes no
        /// connection lock here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates deletion by string ID to DeleteIdInternal and returns its status unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to KillExtentInternal for this server class, with no lock or argument
        /// preparation in this class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        #region CacheRuntimeType access methods
        /// <summary>
        /// Appends ServerClassName to the list given. List.Add does not check for duplicates, so
        /// repeated calls add repeated entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method, so the base class can reach it
        /// through a proxy instance.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on conn. It then passes the
        /// class checksum, the own-property list, both checksum tables and the all-properties list
        /// to Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
            // Calling GetAllPropertiesInfoColn here builds the cached list on the first validation
            // if it was not built before.
            if (!genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        /// <summary>
        /// Instance override that forwards to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        #endregion
        #region CacheRTMetaInfo internal access
        /// <summary>
        /// Protected static, so derived proxies can call it. The first call copies PropertyInfoColn
        /// into a new list; later calls return that same list.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // A new list is created from PropertyInfoColn, so later changes to PropertyInfoColn
            // would not show up in the cached copy. With no other properties added, it holds the
            // same 13 entries.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        #endregion
        #region CacheObject implementation
        /// <summary>
        /// Reports the server class name this proxy maps to. It is the same constant used for all
        /// calls.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        /// <summary>
        /// Returns true unconditionally, marking the proxy as the generated implementation to the
        /// base CacheObject.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
        #endregion
    }
}
