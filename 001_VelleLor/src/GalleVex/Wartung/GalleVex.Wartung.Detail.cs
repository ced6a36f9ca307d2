/*
 * Serves as a .NET proxy for the server class named in ServerClassName, forwarding property reads
 * and writes and method calls over a CacheConnection and unpacking each reply into a .NET value.
 * Each accessor and method wrapper follows the same steps: lock the connection, record this
 * assembly on it, take a method signature from it, set the expected return type, and add the
 * arguments in server order. It then runs the call, reads by-reference arguments back by index,
 * then reads the return value, and clears the signature and calls PostProcessing before unlocking.
 * The static constructor builds the checksum tables that ValidateRuntimeMetaInfo sends to the
 * server.
 */
namespace GalleVex.Wartung {
using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// Derives from CachePersistent, which supplies the Connection, Init, AssertIsConnected,
    /// GetPropertyS, SetPropertyS and RunMethodS members and the ExistsIdInternal, DeleteIdInternal
    /// and KillExtentInternal helpers used below. Instance members work through the connection this
    /// object was initialised with. Static members take the connection as their first parameter and
    /// never call AssertIsConnected.
    /// </summary>
    public class Detail : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// This is the class name as used within the Caché Database Server.<br />
        /// This name will be used on every call to DBMS routine
        /// </summary>
        public const string ServerClassName = "GalleVex.Wartung.Detail";
        
        /// <summary>
        /// Check sum for this class - for validation and versioning.<br />
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Dictionary of method check sums<br />
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// dictionary of query check sums<br />
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Meta info list of persistent properties (registered)<br />
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Meta info list of all properties<br />
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of Detail, so the type registration and the tables for
        /// properties, methods and queries are in place before any constructor or
        /// ValidateRuntimeMetaInfo runs. AllPropertiesInfoColn is not set here; it stays null until
        /// GetAllPropertiesInfoColn first copies PropertyInfoColn. If any statement here throws,
        /// the runtime marks the type as failed to initialise, and every later use of Detail then
        /// throws TypeInitializationException.
        /// </summary>
        static Detail() {
            // Capacity 43 equals the number of Add calls on this dictionary below, one per server
            // method name, so it never has to grow. Dictionary.Add throws on a duplicate key, so
            // each method name may be listed only once; listing a name twice would make the static
            // constructor fail.
            Detail.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(43);
            // Capacity 1 covers the single query entry, Extent, added as the last statement of
            // this constructor.
            Detail.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Capacity 10 covers the ten property entries added next. They are listed in
            // alphabetical order of server property name, from Artikel to WartungProzent.
            Detail.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
            // Called on the CacheConnection type rather than on a connection instance, so the
            // pairing of the server name with typeof(Detail) is not tied to any one connection
            // object. It uses the same ServerClassName constant that every wrapper below passes to
            // the server, so the two stay in step if the constant changes.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Detail));
            // Each entry holds the server property name, a client type id, a 0 and a checksum, in
            // that order. Artikel and Kopf are registered as tObject, matching their accessors
            // below: these request a proxy type instead of a ClientTypeId and cast a
            // CacheObjReturnValue.
            Detail.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tObject)), 0, 45038L));
            // Bemerkung and Bezeichnung are the two string properties; both use tString here, and
            // their getters ask for tString as well.
            Detail.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), 0, 1518L));
            Detail.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), 0, 1518L));
            // BisDatum and VonDatum share tDate. This is the same type id their getters request
            // and their setters pass explicitly to Add.
            Detail.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BisDatum", ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tDate)), 0, 49942L));
            // Kaufpreis, WartungBetrag and WartungProzent share tDecimal, matching their
            // Nullable<decimal> accessors, which read CacheDecimalReturnValue.
            Detail.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kaufpreis", ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tDecimal)), 0, 50725L));
            Detail.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kopf", ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tObject)), 0, 65483L));
            // Nummer is registered as tInt, which its accessor exposes on the client as
            // Nullable<long>.
            Detail.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tInt)), 0, 30524L));
            Detail.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VonDatum", ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tDate)), 0, 49942L));
            Detail.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WartungBetrag", ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tDecimal)), 0, 50725L));
            Detail.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WartungProzent", ((int)(InterSystems.Data.CacheTypes.ClientTypeId.tDecimal)), 0, 50725L));
            // Keys are the exact server method names used by the wrappers below, including the
            // leading percent sign of %ComposeOid, %DeleteExtent, %IsA and %SaveIndices. The C#
            // wrappers drop that sign and add a Sys prefix instead, so searching for a wrapper by
            // its server name needs that mapping.
            Detail.CheckSumMethodDict.Add("%ComposeOid", 25785);
            Detail.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            Detail.CheckSumMethodDict.Add("%IsA", 40977);
            Detail.CheckSumMethodDict.Add("%SaveIndices", 30436);
            // The five Artikel entries back the ArtikelGetObject, ArtikelGetObjectId,
            // ArtikelIsValid, ArtikelSetObject and ArtikelSetObjectId wrappers. The Kopf group
            // further down has the same five names and the same checksum values.
            Detail.CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            Detail.CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            Detail.CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            Detail.CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            Detail.CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            // Each string, date, number and decimal property has three entries here:
            // DisplayToLogical, IsValid and LogicalToDisplay. Each of these has a static wrapper
            // of the same name further down.
            Detail.CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
            Detail.CheckSumMethodDict.Add("BemerkungIsValid", 4756);
            Detail.CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
            Detail.CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            Detail.CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            Detail.CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            Detail.CheckSumMethodDict.Add("BisDatumDisplayToLogical", 15751);
            Detail.CheckSumMethodDict.Add("BisDatumIsValid", 4756);
            Detail.CheckSumMethodDict.Add("BisDatumLogicalToDisplay", 21196);
            // GetMaxNrByKopf and GetNextFreeNr are class methods of this server class rather than
            // per-property helpers. Their wrappers below each take a KopfOid string.
            Detail.CheckSumMethodDict.Add("GetMaxNrByKopf", 40977);
            Detail.CheckSumMethodDict.Add("GetNextFreeNr", 40977);
            // The three IDKEY entries back the IDKEYDelete, IDKEYExists and IDKEYOpen overloads,
            // which address one instance by the two strings K1 and K2.
            Detail.CheckSumMethodDict.Add("IDKEYDelete", 23949);
            Detail.CheckSumMethodDict.Add("IDKEYExists", 33997);
            Detail.CheckSumMethodDict.Add("IDKEYOpen", 18107);
            Detail.CheckSumMethodDict.Add("KaufpreisDisplayToLogical", 34006);
            Detail.CheckSumMethodDict.Add("KaufpreisIsValid", 4756);
            Detail.CheckSumMethodDict.Add("KaufpreisLogicalToDisplay", 50385);
            Detail.CheckSumMethodDict.Add("KopfGetObject", 44394);
            Detail.CheckSumMethodDict.Add("KopfGetObjectId", 4555);
            Detail.CheckSumMethodDict.Add("KopfIsValid", 30030);
            Detail.CheckSumMethodDict.Add("KopfSetObject", 15000);
            Detail.CheckSumMethodDict.Add("KopfSetObjectId", 27957);
            Detail.CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            Detail.CheckSumMethodDict.Add("NummerIsValid", 4756);
            Detail.CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            Detail.CheckSumMethodDict.Add("VonDatumDisplayToLogical", 15751);
            Detail.CheckSumMethodDict.Add("VonDatumIsValid", 4756);
            Detail.CheckSumMethodDict.Add("VonDatumLogicalToDisplay", 21196);
            Detail.CheckSumMethodDict.Add("WartungBetragDisplayToLogical", 34006);
            Detail.CheckSumMethodDict.Add("WartungBetragIsValid", 4756);
            Detail.CheckSumMethodDict.Add("WartungBetragLogicalToDisplay", 50385);
            Detail.CheckSumMethodDict.Add("WartungProzentDisplayToLogical", 34006);
            Detail.CheckSumMethodDict.Add("WartungProzentIsValid", 4756);
            Detail.CheckSumMethodDict.Add("WartungProzentLogicalToDisplay", 50385);
            // Extent is the only query. The Extent method below reaches it through a call
            // statement text instead of a method signature.
            Detail.CheckSumQueryDict.Add("Extent", 31235);
        }
        
        /// <summary>
        /// Default (.Net) Constructor for this class.<br />
        /// 
        /// Used to deserialize an instance of this class.
        /// </summary>
        public Detail() {
        }
        
        /// <summary>
        /// Constructs an instance of this class as an interoperability OREF.<br />
        /// 
        /// The arguments are used to initialize interoperability OREF.
        /// </summary>
        public Detail(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : 
                base() {
            // Hands the server class name and any extra arguments to the base Init, which ties
            // this proxy to conn. Accessors and instance methods depend on this.Connection, which
            // only an Init call sets. The parameterless constructor above skips Init, so instances
            // built that way have not been given a connection by this class.
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Constructs an instance of this class as a registered object reference.<br />
        /// 
        /// Used to reference a Caché object instance through a .Net reference.<br />
        /// 
        /// throws CacheException if no matching instance exists on the server.<br />
        /// 
        /// Any modified property changes will be sent to server on Save, otherwise this is an immutable reference.
        /// </summary>
        public Detail(InterSystems.Data.CacheClient.CacheConnection conn) : 
                base() {
            // Same as the constructor above but without extra arguments. Init receives only the
            // connection and the server class name.
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Store as a logical value. The physical value
        /// is an encoded reference to the stored object. 
        /// The logical value is a .Net reference to
        /// a proxy object instance on the client. 
        /// </summary>
        public virtual DBFakturierung.Artikel Artikel {
            // Asks the server for the Artikel reference. SetReturnType receives the proxy type
            // DBFakturierung.Artikel instead of a ClientTypeId, so the reply arrives as a
            // CacheObjReturnValue whose Value is cast to that type. The explicit cast throws
            // InvalidCastException if Value holds an object of an unrelated type.
            get {
                DBFakturierung.Artikel result;
                try {
                    // Monitor locks are re-entrant for the thread that holds them, so a nested
                    // call from this thread on the same connection does not deadlock. Other
                    // threads that share this connection block here until the matching Exit in the
                    // outer finally.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Runs before a signature is taken. If it throws, control jumps straight to
                    // the outer finally, which releases the lock; no signature exists yet, so
                    // there is nothing to clear.
                    this.AssertIsConnected();
                    // Stores the assembly that contains Detail on the connection. The value lives
                    // on the shared connection object, so it is assigned again at the start of
                    // each call instead of once per connection.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is used only while the lock is
                    // held. It is emptied in the inner finally before the lock is released.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The return type must be set before GetPropertyS runs, because the reply
                        // is read back through mtdSig.ReturnValue and cast to the matching
                        // return-value class.
                        mtdSig.SetReturnType(this.Connection, typeof(DBFakturierung.Artikel));
                        // The string must match the server property name exactly, including case.
                        // It is the only thing that tells this getter apart from the other object
                        // getter, Kopf.
                        this.GetPropertyS("Artikel", mtdSig);
                        result = ((DBFakturierung.Artikel)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally {
                        // Runs whether GetPropertyS or the cast succeeded or threw. The order
                        // Clear, then PostProcessing, is the same in every wrapper, and both
                        // finish before the outer finally releases the lock.
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock taken at the top of the outer try. Because it sits in a
                    // finally, a thread that throws inside the call still lets other threads
                    // proceed.
                    System.Threading.Monitor.Exit(this.Connection);
                }
                // result is a local copy of the reference read while the lock was held, so
                // returning it after Exit does not touch the connection again.
                return result;
            }
            // Sends a new Artikel reference. The value is cast to ICacheObject and added together
            // with the connection, a null and false. As with every Add with false in this class,
            // nothing is read back from Arguments afterwards; only arguments added with true are
            // copied back.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        // No return value is read after SetPropertyS, and the setter has no
                        // result, so it reports only through any exception the call throws.
                        this.SetPropertyS("Artikel", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String property. The getter requests tString and reads CacheStringReturnValue.Value; the
        /// setter adds the string by value and calls SetPropertyS with the name Bemerkung.
        /// </summary>
        public virtual string Bemerkung {
            get {
                string result;
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // tString here must agree with the CacheStringReturnValue cast two lines
                        // down; changing only one of them breaks the cast at run time.
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Bemerkung", mtdSig);
                        result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return result;
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The string overload of Add is chosen by the compiler from the type of
                        // value. Unlike the date setters, no client type id is named here.
                        mtdSig.Add(value, false);
                        this.SetPropertyS("Bemerkung", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Has the same shape as Bemerkung. The name string passed to GetPropertyS and SetPropertyS
        /// is the only difference, so copying one accessor to make another means changing both
        /// strings.
        /// </summary>
        public virtual string Bezeichnung {
            get {
                string result;
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Requests tString, the same type as the Bezeichnung entry in
                        // PropertyInfoColn, and then casts to CacheStringReturnValue.
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Bezeichnung", mtdSig);
                        result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return result;
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Adds the new text by value. The server receives it through SetPropertyS
                        // under the name Bezeichnung.
                        mtdSig.Add(value, false);
                        this.SetPropertyS("Bezeichnung", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Date property carried as CacheDate. The getter requests tDate and unwraps
        /// CacheDateReturnValue.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate BisDatum {
            get {
                InterSystems.Data.CacheTypes.CacheDate result;
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // tDate here pairs with the CacheDateReturnValue cast; any other type id
                        // would make that cast fail.
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("BisDatum", mtdSig);
                        result = ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return result;
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Unlike the string and decimal setters, this Add names tDate explicitly,
                        // so the CacheDate is sent with the date type id instead of a type
                        // inferred from the argument.
                        mtdSig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("BisDatum", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Decimal property exposed as Nullable&lt;decimal&gt;. The getter reads
        /// CacheDecimalReturnValue.Value and returns it unchanged.
        /// </summary>
        public virtual System.Nullable<decimal> Kaufpreis {
            get {
                System.Nullable<decimal> result;
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Requests tDecimal, the same type recorded for Kaufpreis in
                        // PropertyInfoColn.
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("Kaufpreis", mtdSig);
                        result = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return result;
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The nullable value goes to Add without a null check here, so whatever
                        // Add does with an empty Nullable<decimal> decides what the server
                        // receives.
                        mtdSig.Add(value, false);
                        this.SetPropertyS("Kaufpreis", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Store as a logical value. The physical value
        /// is an encoded reference to the stored object. 
        /// The logical value is a .Net reference to
        /// a proxy object instance on the client. 
        /// </summary>
        public virtual Kopf Kopf {
            // Object reference like Artikel, but typed as the Kopf proxy in this namespace. The
            // reply is cast from CacheObjReturnValue to Kopf.
            get {
                Kopf result;
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Passing typeof(Kopf) rather than a ClientTypeId asks for a proxy object
                        // of that type in the reply.
                        mtdSig.SetReturnType(this.Connection, typeof(Kopf));
                        this.GetPropertyS("Kopf", mtdSig);
                        result = ((Kopf)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return result;
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Same argument shape as the Artikel setter: an ICacheObject cast of
                        // value, the connection, null and false.
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Kopf", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property. The server type is tInt and the reply class is CacheIntReturnValue,
        /// but the .NET type is Nullable&lt;long&gt;, the same type as the integer results of
        /// SysIsA, GetMaxNrByKopf and GetNextFreeNr.
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            get {
                System.Nullable<long> result;
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // tInt must stay paired with the CacheIntReturnValue cast that follows.
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Nummer", mtdSig);
                        result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return result;
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // The Nullable<long> value is added by value with no explicit type id, so
                        // the overload is chosen from the .NET type.
                        mtdSig.Add(value, false);
                        this.SetPropertyS("Nummer", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same as BisDatum for the property named VonDatum, including the tDate request in the
        /// getter.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate VonDatum {
            get {
                InterSystems.Data.CacheTypes.CacheDate result;
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("VonDatum", mtdSig);
                        result = ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return result;
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // As in the BisDatum setter, tDate is named explicitly so the CacheDate is
                        // sent as a date.
                        mtdSig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("VonDatum", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Decimal property built like Kaufpreis: tDecimal in the getter and a by-value nullable in
        /// the setter, under the name WartungBetrag.
        /// </summary>
        public virtual System.Nullable<decimal> WartungBetrag {
            get {
                System.Nullable<decimal> result;
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("WartungBetrag", mtdSig);
                        result = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return result;
            }
            // Sends the nullable decimal under the name WartungBetrag; as with Kaufpreis, no null
            // check is made here.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        this.SetPropertyS("WartungBetrag", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Third decimal property, identical in shape to Kaufpreis and WartungBetrag apart from the
        /// name string WartungProzent.
        /// </summary>
        public virtual System.Nullable<decimal> WartungProzent {
            get {
                System.Nullable<decimal> result;
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("WartungProzent", mtdSig);
                        result = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
                return result;
            }
            // Sends the nullable decimal under the name WartungProzent.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        this.SetPropertyS("WartungProzent", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Calls the server class method %ComposeOid with the id string. The return type is tVoid,
        /// so nothing is read back. The return inside the inner try still runs both finally blocks,
        /// first the signature cleanup and then the lock release.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tVoid tells the signature that no reply value follows, which is why this
                    // wrapper never touches mtdSig.ReturnValue.
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    mtdSig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                    return;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Worked layout: concurrency is argument 0, deletecount 1 and instancecount 2. The last
        /// two are added with true, and after the call Arguments[1] and Arguments[2] are copied
        /// into the ref parameters before the status is read. Adding a new argument before them
        /// would shift these indexes.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Reads argument 1 back as a CacheStringArgument. This only works because
                    // deletecount was the second Add and was marked true.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    // The status is read last, after both by-reference values have been copied
                    // out, so all three results come from the same call.
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Adds pInitializeExtent as argument 3, by value. It comes after the two by-reference
        /// arguments, so the readback indexes stay 1 and 2, and it is not copied back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Sends isclass to %IsA and returns the reply as Nullable&lt;long&gt; from tInt rather
        /// than as bool, so callers get the server's integer unchanged.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            System.Nullable<long> result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// First of four %SaveIndices overloads. This one adds no arguments, so the server receives
        /// a call with an empty argument list and only the tStatus return type.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Adds pStartId as the single positional argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Adds pStartId, then pEndId. The server matches arguments by position, so swapping the
        /// two Add calls would swap their roles.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Adds pStartId, pEndId and lockExtent in that order. lockExtent is a Nullable&lt;bool&gt;
        /// and is added without a type id, like the string arguments.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Calls the instance method ArtikelGetObject on this object through RunMethodS rather than
        /// RunClassMethodS, so it works on this proxy's server instance. The tBinary reply is
        /// returned as a byte array.
        /// </summary>
        public virtual byte[] ArtikelGetObject() {
            byte[] result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    // tBinary pairs with the CacheBinaryReturnValue cast below it.
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("ArtikelGetObject", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// The force overload adds one by-value Nullable&lt;long&gt; argument before the call; the
        /// parameterless overload above sends none.
        /// </summary>
        public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
            byte[] result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    this.RunMethodS("ArtikelGetObject", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// String counterpart of ArtikelGetObject. The call shape is the same, but the reply type
        /// is tString and the value is read from CacheStringReturnValue.
        /// </summary>
        public virtual string ArtikelGetObjectId() {
            string result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("ArtikelGetObjectId", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// Adds force as the only positional argument, as the byte-array overload with force does.
        /// </summary>
        public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
            string result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    this.RunMethodS("ArtikelGetObjectId", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// ArtikelIsValid - .Net validation method for the 'Artikel' Caché property.
        /// This method returns a CacheStatus object reflecting the validity of the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Sends the byte array to the instance method ArtikelSetObject and returns its
        /// CacheStatus. It accepts the same byte[] type that ArtikelGetObject returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    this.RunMethodS("ArtikelSetObject", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// Sends a string to ArtikelSetObjectId and returns the resulting status. It takes the same
        /// string type that ArtikelGetObjectId returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    this.RunMethodS("ArtikelSetObjectId", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// BemerkungDisplayToLogical - Method Converter from Display to Logical
        /// for the 'Bemerkung' Caché property.
        /// </summary>
        public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            string result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// BemerkungIsValid - .Net validation method for the 'Bemerkung' Caché property.
        /// This method returns a CacheStatus object reflecting the validity of the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// BemerkungLogicalToDisplay - Method Converter from Logical to Display
        /// for the 'Bemerkung' Caché property.
        /// </summary>
        public static string BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            string result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// BezeichnungDisplayToLogical - Method Converter from Display to Logical
        /// for the 'Bezeichnung' Caché property.
        /// </summary>
        public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            string result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// BezeichnungIsValid - .Net validation method for the 'Bezeichnung' Caché property.
        /// This method returns a CacheStatus object reflecting the validity of the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// BezeichnungLogicalToDisplay - Method Converter from Logical to Display
        /// for the 'Bezeichnung' Caché property.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            string result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// BisDatumDisplayToLogical - Method Converter from Display to Logical
        /// for the 'BisDatum' Caché property.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate BisDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            InterSystems.Data.CacheTypes.CacheDate result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumDisplayToLogical", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// BisDatumIsValid - .Net validation method for the 'BisDatum' Caché property.
        /// This method returns a CacheStatus object reflecting the validity of the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BisDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumIsValid", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// BisDatumLogicalToDisplay - Method Converter from Logical to Display
        /// for the 'BisDatum' Caché property.
        /// </summary>
        public static string BisDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
            string result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumLogicalToDisplay", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Passes KopfOid by value and reads a tInt reply as Nullable&lt;long&gt;. The call shape
        /// is the same as GetNextFreeNr; only the server method name differs, so the two calls can
        /// be told apart only by that string.
        /// </summary>
        public static System.Nullable<long> GetMaxNrByKopf(InterSystems.Data.CacheClient.CacheConnection conn, string KopfOid) {
            System.Nullable<long> result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(KopfOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxNrByKopf", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Same shape as GetMaxNrByKopf, sent to the server method GetNextFreeNr.
        /// </summary>
        public static System.Nullable<long> GetNextFreeNr(InterSystems.Data.CacheClient.CacheConnection conn, string KopfOid) {
            System.Nullable<long> result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(KopfOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNr", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Adds K1 and then K2 as positional arguments, so their order decides which instance the
        /// server addresses. The overload below appends concurrency as a third argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Adds concurrency after K1 and K2, by value. Passing null sends an empty
        /// Nullable&lt;long&gt; with no check here.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// The reply type is tBool and comes back as Nullable&lt;bool&gt; from
        /// CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            System.Nullable<bool> result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Worked layout: K1 is argument 0, K2 is argument 1, and id is argument 2, added with
        /// true. After the call Arguments[2] is copied into id and then the Boolean result is read,
        /// so id holds the server's value even when the result is false.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id) {
            System.Nullable<bool> result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    result = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Returns a Detail proxy. SetReturnType receives typeof(Detail), and the
        /// CacheObjReturnValue is cast back to Detail, so no separate Open call is needed.
        /// </summary>
        public static Detail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            Detail result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Detail));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    result = ((Detail)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Same as the two-key open, plus concurrency as the third positional argument.
        /// </summary>
        public static Detail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            Detail result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Detail));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    result = ((Detail)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// sc is added with the connection and true at index 3, after K1, K2 and concurrency.
        /// Arguments[3] is cast to CacheStatusArgument and copied into sc before the object result
        /// is read, so the caller gets both.
        /// </summary>
        public static Detail IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            Detail result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Detail));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(K2, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdSig.Arguments[3])).Value;
                    result = ((Detail)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// KaufpreisDisplayToLogical - Method Converter from Display to Logical
        /// for the 'Kaufpreis' Caché property.
        /// </summary>
        public static System.Nullable<double> KaufpreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            System.Nullable<double> result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KaufpreisDisplayToLogical", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// KaufpreisIsValid - .Net validation method for the 'Kaufpreis' Caché property.
        /// This method returns a CacheStatus object reflecting the validity of the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KaufpreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KaufpreisIsValid", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// KaufpreisLogicalToDisplay - Method Converter from Logical to Display
        /// for the 'Kaufpreis' Caché property.
        /// </summary>
        public static string KaufpreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            string result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KaufpreisLogicalToDisplay", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Same shape as ArtikelGetObject, run as an instance method named KopfGetObject, with a
        /// tBinary reply returned as byte[].
        /// </summary>
        public virtual byte[] KopfGetObject() {
            byte[] result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("KopfGetObject", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// Adds force as the single argument before running KopfGetObject.
        /// </summary>
        public virtual byte[] KopfGetObject(System.Nullable<long> force) {
            byte[] result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    this.RunMethodS("KopfGetObject", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// String counterpart of KopfGetObject, reading CacheStringReturnValue.
        /// </summary>
        public virtual string KopfGetObjectId() {
            string result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("KopfGetObjectId", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// Adds force before running KopfGetObjectId. This mirrors the Artikel overload with force.
        /// </summary>
        public virtual string KopfGetObjectId(System.Nullable<long> force) {
            string result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    this.RunMethodS("KopfGetObjectId", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// KopfIsValid - .Net validation method for the 'Kopf' Caché property.
        /// This method returns a CacheStatus object reflecting the validity of the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Sends a byte array to KopfSetObject and returns the status. The argument type matches
        /// the byte[] result of KopfGetObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObject(byte[] newvalue) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    this.RunMethodS("KopfSetObject", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// Sends a string to KopfSetObjectId and returns the status. It takes the same string type
        /// that KopfGetObjectId returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus KopfSetObjectId(string newid) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    this.RunMethodS("KopfSetObjectId", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
            return result;
        }
        
        /// <summary>
        /// NummerDisplayToLogical - Method Converter from Display to Logical
        /// for the 'Nummer' Caché property.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            System.Nullable<long> result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// NummerIsValid - .Net validation method for the 'Nummer' Caché property.
        /// This method returns a CacheStatus object reflecting the validity of the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// NummerLogicalToDisplay - Method Converter from Logical to Display
        /// for the 'Nummer' Caché property.
        /// </summary>
        public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            string result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// VonDatumDisplayToLogical - Method Converter from Display to Logical
        /// for the 'VonDatum' Caché property.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate VonDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            InterSystems.Data.CacheTypes.CacheDate result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumDisplayToLogical", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// VonDatumIsValid - .Net validation method for the 'VonDatum' Caché property.
        /// This method returns a CacheStatus object reflecting the validity of the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VonDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumIsValid", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// VonDatumLogicalToDisplay - Method Converter from Logical to Display
        /// for the 'VonDatum' Caché property.
        /// </summary>
        public static string VonDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
            string result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumLogicalToDisplay", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// WartungBetragDisplayToLogical - Method Converter from Display to Logical
        /// for the 'WartungBetrag' Caché property.
        /// </summary>
        public static System.Nullable<double> WartungBetragDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            System.Nullable<double> result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WartungBetragDisplayToLogical", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// WartungBetragIsValid - .Net validation method for the 'WartungBetrag' Caché property.
        /// This method returns a CacheStatus object reflecting the validity of the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus WartungBetragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WartungBetragIsValid", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// WartungBetragLogicalToDisplay - Method Converter from Logical to Display
        /// for the 'WartungBetrag' Caché property.
        /// </summary>
        public static string WartungBetragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            string result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WartungBetragLogicalToDisplay", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// WartungProzentDisplayToLogical - Method Converter from Display to Logical
        /// for the 'WartungProzent' Caché property.
        /// </summary>
        public static System.Nullable<double> WartungProzentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            System.Nullable<double> result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WartungProzentDisplayToLogical", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// WartungProzentIsValid - .Net validation method for the 'WartungProzent' Caché property.
        /// This method returns a CacheStatus object reflecting the validity of the value passed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus WartungProzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            InterSystems.Data.CacheTypes.CacheStatus result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WartungProzentIsValid", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// WartungProzentLogicalToDisplay - Method Converter from Logical to Display
        /// for the 'WartungProzent' Caché property.
        /// </summary>
        public static string WartungProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            string result;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WartungProzentLogicalToDisplay", mtdSig);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return result;
        }
        
        /// <summary>
        /// Neither locks the connection nor contacts the server. It only builds a CacheCommand
        /// holding the call text, with conn cast to CacheADOConnection, and returns it. Running the
        /// command and reading its rows is left to the caller, who owns the returned object.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Worked mapping: the server name GalleVex.Wartung.Detail becomes
            // GalleVex_Wartung.Detail_Extent in the call text. The package dot turns into an
            // underscore and _Extent is appended for the query. Renaming the server class means
            // changing this string by hand, because it is not built from ServerClassName.
            InterSystems.Data.CacheClient.CacheCommand cCmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wartung.Detail_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return cCmd;
        }
        
        /// <summary>
        /// Open an instance of Detail on the server using the given concurrency.<br />
        /// 
        /// An exception is thrown if the Detail instance does not exist on the server.
        /// </summary>
        public static Detail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Opens by binary id with an explicit concurrency. Unlike the wrappers above, no
            // method signature is involved; OpenProxyObj does the work. The finally calls
            // PostProcessing before releasing the lock, and the same holds for every Open and
            // OpenId overload.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // status is an out parameter passed straight through to OpenProxyObj, which must
                // assign it, so the caller receives it on a normal return.
                Detail result = ((Detail)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Detail), out status)));
                return result;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of Detail on the server with concurrency -1.<br />
        /// 
        /// An exception is thrown if the Detail instance does not exist on the server.<br />
        /// 
        /// This is the same as calling Open(conn, id, -1)
        /// </summary>
        public static Detail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Omits concurrency and calls the OpenProxyObj overload without that argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Detail result = ((Detail)(conn.OpenProxyObj(ServerClassName, id, typeof(Detail), out status)));
                return result;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of Detail on the server with concurrency -1.<br />
        /// 
        /// An exception is thrown if the Detail instance does not exist on the server.<br />
        /// 
        /// This is the same as calling Open(conn, id, -1)
        /// </summary>
        public static Detail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            // Drops both concurrency and the status out parameter. Any failure reaches the caller
            // only as an exception.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Detail result = ((Detail)(conn.OpenProxyObj(ServerClassName, id, typeof(Detail))));
                return result;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of Detail on the server using the given concurrency and timeout.<br />
        /// 
        /// An exception is thrown if the Detail instance does not exist on the server.
        /// </summary>
        public static Detail Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Adds a timeout after concurrency. Both are plain ints passed to OpenProxyObj in that
            // order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Detail result = ((Detail)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Detail), out status)));
                return result;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of Detail on the server using the given string id, and using the given concurrency.<br />
        /// 
        /// An exception is thrown if the Detail instance does not exist on the server.
        /// </summary>
        public static Detail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // String-id form of the binary Open above, passing concurrency and the status out
            // parameter to OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Detail result = ((Detail)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Detail), out status)));
                return result;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of Detail on the server, using the given string id, and concurrency equal to -1.<br />
        /// 
        /// An exception is thrown if the Detail instance does not exist on the server.<br />
        /// 
        /// This is the same as calling OpenId(conn, id, -1).
        /// </summary>
        public static Detail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // String id without concurrency, still returning the status through the out parameter.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Detail result = ((Detail)(conn.OpenProxyObj(ServerClassName, id, typeof(Detail), out status)));
                return result;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of Detail on the server, using the given string id, and concurrency equal to -1.<br />
        /// 
        /// An exception is thrown if the Detail instance does not exist on the server.<br />
        /// 
        /// This is the same as calling OpenId(conn, id, -1).
        /// </summary>
        public static Detail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // String id with neither concurrency nor status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Detail result = ((Detail)(conn.OpenProxyObj(ServerClassName, id, typeof(Detail))));
                return result;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Open an instance of Detail on the server using the given string id, the given concurrency, and the given timeout.<br />
        /// 
        /// An exception is thrown if the Detail instance does not exist on the server.
        /// </summary>
        public static Detail OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // String id with concurrency and timeout, in the same order as the binary-id overload.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                Detail result = ((Detail)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Detail), out status)));
                return result;
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Check if an instance exists on the server based on its string id.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Delegates to the base helper with ServerClassName. No lock is taken and no signature
            // is used at this level.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delete an instance from the server based on its string id.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Deletes by string id through the base helper, unlike the IDKEYDelete wrappers, which
            // address an instance by K1 and K2.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delete all instances of this type from the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Goes through KillExtentInternal rather than SysDeleteExtent, so it returns only a
            // status and no delete or instance counts.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// List of Runtime Meta information for all classes that this class depends on.<br />
        /// 
        /// This method populates the list list with server names for all class definitions for this type, and types used within this class.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            // Adds exactly one entry, ServerClassName. List.Add does not check for duplicates, so
            // calling this twice with the same list leaves the name in it twice.
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// List of Runtime Meta information for all classes that this class depends on.<br />
        /// 
        /// This method populates the list list with server names for all class definitions for this type, and types used within this class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            // Instance override that forwards to the static method, so code holding a
            // CachePersistent reference reaches this class's list without knowing the concrete
            // type.
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Validates the runtime MetaInfo for this type against the server, including all types that this type depends on.<br />
        /// 
        /// This validates the properties that this type exposes, the types of these properties, and any class definitions for types that this class references.  It also chekcs any client transformations for values of the given types.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Fetches the server's runtime class definition and passes it ClassCheckSum, the
            // ten-entry PropertyInfoColn, the 43-entry method table, the one-entry query table and
            // GetAllPropertiesInfoColn(). On its first call anywhere, GetAllPropertiesInfoColn
            // copies those same ten properties.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Validates the runtime MetaInfo for this type against the server, including all types that this type depends on.<br />
        /// 
        /// This validates the properties that this type exposes, the types of these properties, and any class definitions for types that this class references.  It also chekcs any client transformations for values of the given types.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Instance override that forwards to the static ValidateRuntimeMetaInfo, mirroring
            // AddToRuntimeMetaInfoClassListWrapper.
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Get a reference to the complete list of PropertyInfo, all properties cached by this type.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // Lazily filled: the first call copies the ten entries of PropertyInfoColn into a new
            // list and stores it, and each later call returns that same list. Entries a caller
            // adds or removes therefore stay in it across calls, while PropertyInfoColn keeps the
            // ten entries the static constructor put there.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Get the server name of the class definition on the server (with schema mapped in). This name is a constant.
        /// </summary>
        public override string ClassServerName() {
            // Returns the constant, so the name used by this override and the name used by every
            // server call cannot drift apart.
            return ServerClassName;
        }
        
        /// <summary>
        /// Overrides the base member with a constant true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
