/*
 * Exposes the server class ZaldeRia.SD.UvgAdresse to .NET as a proxy. Properties read or write one
 * server property each, static methods call server class methods by name, instance methods call
 * methods on the bound server object, and Open and OpenId return a proxy for a stored record.
 * Almost every call runs the same sequence: take the connection's monitor, set the connection's
 * GeneratedAssembly, fill a method signature with a return type and arguments, make the server
 * call, read typed results out of the signature, then clear it and post-process in finally blocks
 * before releasing the monitor. By-reference arguments are added with true and are read back from
 * Arguments by position after the call. Checksum tables for methods, queries and properties are
 * built when the type initializes and are passed, with ClassCheckSum, to the runtime class
 * definition in ValidateRuntimeMetaInfo.
 */
namespace ZaldeRia.SD {
    using ZaldeRia;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Client proxy for the server class ZaldeRia.SD.UvgAdresse. Every property access and method
    /// call is a synchronous round trip, serialized by locking the CacheConnection object. Instance
    /// members act on the server object this proxy is bound to and first check that it is
    /// connected. Static members take a connection and act at class level without that check.
    /// </summary>
    public class UvgAdresse : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// The server class name that every call in this file targets. The static constructor
        /// registers the proxy type under it, each class method passes it to RunClassMethodS, each
        /// Open and OpenId passes it to OpenProxyObj, and ClassServerName returns it. Changing it
        /// redirects all of these at once. The SQL text in Extent spells the schema and procedure
        /// out literally, so it would not follow.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.UvgAdresse";
        
        /// <summary>
        /// Class-level checksum that ValidateRuntimeMetaInfo passes as the first argument to
        /// Validate, together with the tables below. No other member of this file reads it, and the
        /// code uses its value only as given.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Per-method checksum table, keyed by the exact server method names that the calls in this
        /// file send as strings. Static field initializers run in declaration order before the
        /// static constructor body, so this table and the next two are filled before any
        /// registration or call. A duplicate key would make Dictionary.Add throw, and type
        /// initialization would then fail.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = InitCheckSumMethodDict();
        
        /// <summary>
        /// Per-query checksum table. It holds only the key Extent, the query that the Extent method
        /// builds a command for, and it is passed to Validate next to the method table.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = InitCheckSumQueryDict();
        
        /// <summary>
        /// Property metadata with one entry for each of the 19 properties in the Properties region,
        /// built once at type initialization. GetAllPropertiesInfoColn hands out a copy of this
        /// list rather than this list itself.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = InitPropertyInfoColn();
        
        /// <summary>
        /// Holds no list until GetAllPropertiesInfoColn first runs. After that, that method returns
        /// this same list and builds no new copy.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and after
        /// the static field initializers above. As a result, the type is registered before any call
        /// in this file can reach the server.
        /// </summary>
        static UvgAdresse() {
            // Pairs the server class name with this .NET type in the connection library's client
            // type registry. The library can then find a proxy type for objects of that server
            // class.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(UvgAdresse));
        }
        
        /// <summary>
        /// Calls no Init and sends nothing to the server. Unlike the two constructors below, it
        /// ties the proxy to no server object, so instance members have nothing to act on until one
        /// is bound.
        /// </summary>
        public UvgAdresse() {
        }
        
        /// <summary>
        /// Hands the extra arguments to Init along with the connection and the server class name. A
        /// call such as new UvgAdresse(conn) matches the next constructor in its normal form, so C#
        /// picks that one. This overload is chosen only when at least one extra argument follows
        /// the connection, for example new UvgAdresse(conn, x).
        /// </summary>
        public UvgAdresse(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Calls Init with only the connection and the server class name. A plain new
        /// UvgAdresse(conn) resolves to this overload instead of the params overload above.
        /// </summary>
        public UvgAdresse(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        #region Properties
        /// <summary>
        /// Server property AdressNr, the only property here whose getter asks for tInt and casts
        /// the reply to CacheIntReturnValue. The name string passed to GetPropertyS and
        /// SetPropertyS must match the AdressNr key in PropertyInfoColn and the server's property
        /// name. The compiler does not check that string, so a typo shows up only at run time.
        /// </summary>
        public virtual System.Nullable<long> AdressNr {
            // Every getter in this region runs the same steps in order: lock, connection check,
            // assembly, signature, return type, fetch, read. The read has to happen before the
            // finally blocks, because Clear empties the signature that holds the reply.
            get {
                try {
                    // The lock is taken on the connection object itself, the same object that
                    // static members lock through their conn parameter. Instance and static calls
                    // in this file that lock one connection object therefore never overlap.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked only after the lock is held, so the check and the server call that
                    // follows it happen under one lock. If the check throws, the outer finally
                    // still releases the monitor.
                    this.AssertIsConnected();
                    // The connection keeps a single GeneratedAssembly value for all its callers.
                    // For that reason it is set again under the lock before each call instead of
                    // once at construction.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is taken from the connection and used only while the lock is
                    // held. Both finally paths clear it before the lock is released, so no
                    // reference to it may be kept past this block.
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        // The cast in the return statement assumes the reply was decoded as this
                        // type. If the two disagree, that cast throws InvalidCastException.
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("AdressNr", MtdL_sig);
                        // C# evaluates the return expression before the finally blocks run. The
                        // value is therefore taken out of the signature before Clear empties it.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        // Runs even when GetPropertyS throws, so the signature is emptied for the
                        // next caller on this connection. It runs before PostProcessing, and both
                        // run while the lock is still held.
                        MtdL_sig.Clear();
                        // Connection-side cleanup that runs after each call, on the failure path
                        // too. The inner finally places it ahead of the outer finally that
                        // releases the monitor.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the monitor last, after the signature has been cleared and
                    // post-processed. The next caller therefore finds the connection with this
                    // call fully finished.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sets no return type and reads nothing back. It only adds the new value
            // and sends it.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        // The false flag adds the value as input only. Calls in this file that
                        // need a value back pass true and then read it from Arguments after the
                        // call.
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("AdressNr", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// First of the fourteen string properties. Its getter sets tString and casts the reply to
        /// CacheStringReturnValue. It and the other thirteen differ only in the name string passed
        /// to GetPropertyS and SetPropertyS, and that string must match the property's key in
        /// PropertyInfoColn.
        /// </summary>
        public virtual string AdressNrBroker {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        // tString here and the CacheStringReturnValue cast in the return statement
                        // must change together. A mismatch shows up only when the cast throws at
                        // run time.
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("AdressNrBroker", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        // The new string is the only argument and goes by value. Nothing in the
                        // setter reads the signature after SetPropertyS returns.
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("AdressNrBroker", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property Adresszeile1, handled like the other string properties. The static
        /// members Adresszeile1DisplayToLogical, Adresszeile1IsValid and
        /// Adresszeile1LogicalToDisplay take and return plain values and never touch this object.
        /// </summary>
        public virtual string Adresszeile1 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The getter fetches the server value on every access and keeps no copy on
                        // the client. Two reads in a row are two locked round trips.
                        this.GetPropertyS("Adresszeile1", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("Adresszeile1", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property Adresszeile2. Apart from the name string, its getter and setter match
        /// Adresszeile1 line for line, so a change to the accessor pattern has to be repeated in
        /// every property.
        /// </summary>
        public virtual string Adresszeile2 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Adresszeile2", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // As in every setter here, the value is sent under the connection's lock. A getter on
            // another thread using the same connection object cannot interleave its request with
            // this one.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("Adresszeile2", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property Adresszeile3. Reads and writes go straight to the server object, so
        /// assigning the property and reading it back costs two separate locked round trips.
        /// </summary>
        public virtual string Adresszeile3 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Adresszeile3", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // AssertIsConnected sits inside the outer try. If it throws before any
                    // signature is taken, this finally still releases the lock.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("Adresszeile3", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property Bemerkung1, a string read with tString. An exception from GetPropertyS
        /// leaves the getter only after both finally blocks have cleared the signature and released
        /// the lock.
        /// </summary>
        public virtual string Bemerkung1 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Bemerkung1", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("Bemerkung1", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property Bemerkung2. The getter and the setter each make exactly one server call,
        /// GetPropertyS or SetPropertyS, and call no other member of this file in between.
        /// </summary>
        public virtual string Bemerkung2 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Bemerkung2", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("Bemerkung2", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property BetriebsNr, held as a string rather than a number. The client passes its
        /// characters through unchanged, and any conversion is done by the server methods
        /// BetriebsNrDisplayToLogical and BetriebsNrLogicalToDisplay.
        /// </summary>
        public virtual string BetriebsNr {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("BetriebsNr", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("BetriebsNr", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property. The getter asks for the CacheRelationshipObject type itself
        /// rather than a ClientTypeId, and the reply comes back as a CacheObjReturnValue whose
        /// Value is cast again to CacheRelationshipObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject LohnabrechnungKopf {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        // Object-valued reads in this file pass a Type here instead of a
                        // ClientTypeId. GetMandant, IDKEYOpen and MandantAdresseIdxOpen do the
                        // same with their own types.
                        MtdL_sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("LohnabrechnungKopf", MtdL_sig);
                        // Two casts run here: first the reply wrapper, then its Value. Either
                        // throws InvalidCastException on a different type, while a null Value
                        // passes the second cast and is returned as null.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdL_sig.ReturnValue)).Value));
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        // Object values use the Add overload that also takes the connection and a
                        // null third argument. The scalar setters pass only the value and the
                        // by-value flag.
                        MtdL_sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("LohnabrechnungKopf", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property Mandant, read and written as a plain string, not as an object.
        /// GetMandant, by contrast, is a class method that takes a MandantOid string and returns a
        /// DBCore.Mandant proxy.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Mandant", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("Mandant", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property, read and written the same way as LohnabrechnungKopf. The instance
        /// methods MitarbeiterGetObject and MitarbeiterGetObjectId are sent by name to the same
        /// bound object through RunMethodS, not through the property calls.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Mitarbeiter {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Mitarbeiter", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdL_sig.ReturnValue)).Value));
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Mitarbeiter", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property Name. The accessors send the literal string Name, so renaming the C#
        /// property alone would leave the server call unchanged.
        /// </summary>
        public virtual string Name {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Name", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("Name", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property NrAusgleichskasse, another string property. Its class-level helpers
        /// NrAusgleichskasseDisplayToLogical, NrAusgleichskasseIsValid and
        /// NrAusgleichskasseLogicalToDisplay work on the string passed to them, not on this
        /// object's stored value.
        /// </summary>
        public virtual string NrAusgleichskasse {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("NrAusgleichskasse", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("NrAusgleichskasse", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property Ort. The accessor holds the connection's lock for the whole round trip,
        /// so a slow server reply here also blocks every other call in this file that locks the
        /// same connection.
        /// </summary>
        public virtual string Ort {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Ort", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("Ort", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property Plz, separate from PlzInklZusatz. The two are independent server
        /// properties with their own names, and setting one sends nothing for the other.
        /// </summary>
        public virtual string Plz {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Plz", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("Plz", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property PlzInklZusatz, read and written as a string through its own GetPropertyS
        /// and SetPropertyS calls. No client-side link to Plz exists in this proxy.
        /// </summary>
        public virtual string PlzInklZusatz {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("PlzInklZusatz", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("PlzInklZusatz", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Server property SubNr, a string property like BetriebsNr. The proxy does not check its
        /// format, and the static SubNrIsValid runs only when the caller calls it.
        /// </summary>
        public virtual string SubNr {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("SubNr", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("SubNr", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The only boolean property: the getter sets tBool and casts to CacheBooleanReturnValue,
        /// and the setter adds a bool? value. The static SuvaDisplayToLogical and
        /// SuvaLogicalToDisplay take and return the matching types, string to bool? and bool? to
        /// string.
        /// </summary>
        public virtual System.Nullable<bool> Suva {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        // tBool must stay paired with the CacheBooleanReturnValue cast below. The
                        // other scalar properties use tInt or tString, each with its own wrapper
                        // type.
                        MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("Suva", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdL_sig.ReturnValue)).Value;
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, false);
                        this.SetPropertyS("Suva", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Third relationship property, the same shape as LohnabrechnungKopf and Mitarbeiter. The
        /// instance methods UvgEintragGetObject and UvgEintragGetObjectId are sent to this same
        /// bound object through RunMethodS.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject UvgEintrag {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("UvgEintrag", MtdL_sig);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdL_sig.ReturnValue)).Value));
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                    try {
                        MtdL_sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("UvgEintrag", MtdL_sig);
                    }
                    finally {
                        MtdL_sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Sends the id to the server's %ComposeOid with a void return type. Nothing is read back
        /// from the signature, so the method has no result for the caller.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                // Static calls lock the conn argument itself. Instance members lock
                // this.Connection, so the two kinds exclude each other whenever both refer to the
                // same connection object.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    // tVoid tells the call that no reply value is expected. That is why no
                    // ReturnValue cast follows the server call.
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    MtdL_sig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", MtdL_sig);
                }
                finally {
                    // Static calls clean up in the same order as the instance accessors: Clear,
                    // then PostProcessing, then the monitor exit in the outer finally.
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls %DeleteExtent with one input and two by-reference strings, then copies the two
        /// strings back into the caller's ref variables before returning the status. Arguments keep
        /// the order in which they were added: concurrency is index 0, deletecount index 1 and
        /// instancecount index 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(concurrency, false);
                    // The true flag sends deletecount by reference. Its value after the call is
                    // read from Arguments[1] and written back to the caller's variable.
                    MtdL_sig.Add(deletecount, true);
                    MtdL_sig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MtdL_sig);
                    // The ref variables change only when the server call returns normally. If
                    // RunClassMethodS throws, the caller's variables keep their old values.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdL_sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdL_sig.Arguments[2])).Value;
                    // The server's status is handed back as a CacheStatus value, and this method
                    // does not examine it. Checking it is up to the caller.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the shorter overload plus pInitializeExtent, which is added last at index 3 and
        /// by value. The read-back indices 1 and 2 therefore stay the same as in the shorter form.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(concurrency, false);
                    MtdL_sig.Add(deletecount, true);
                    MtdL_sig.Add(instancecount, true);
                    MtdL_sig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", MtdL_sig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdL_sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdL_sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A class method, so it asks about ZaldeRia.SD.UvgAdresse itself, not about any particular
        /// record. The result is long? because it is read as tInt.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // isclass is the only argument and goes by value. The client does not check
                    // that the named class exists before sending it.
                    MtdL_sig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", MtdL_sig);
                    // Read through the same int wrapper as AdressNr. The long? result is returned
                    // as the server sent it, with no conversion to bool here.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// First of four overloads of %SaveIndices, and this one adds no arguments. The overloads
        /// differ only in how many of pStartId, pEndId and lockExtent they add, always in that
        /// order, so pEndId can never be sent without pStartId.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId alone. Each longer overload keeps this argument first and adds one more
        /// after it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId and then pEndId, both by value. The client does not compare them, so an
        /// end id that sorts before the start id reaches the server as given.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(pStartId, false);
                    MtdL_sig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Longest form: lockExtent goes third, as a bool?, after the two id strings. All four
        /// overloads read the status the same way.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(pStartId, false);
                    MtdL_sig.Add(pEndId, false);
                    MtdL_sig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string to the server class method of the same name and returns the string
        /// reply. Like every DisplayToLogical, IsValid and LogicalToDisplay helper here, it is
        /// static, works on its argument only and never reads a bound proxy's property.
        /// </summary>
        public static string AdressNrBrokerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server to check a string and returns the CacheStatus unexamined. The check runs
        /// only when the caller calls this method, because the AdressNrBroker setter never calls
        /// it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AdressNrBrokerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The reverse of AdressNrBrokerDisplayToLogical: one string in, one string out, both by
        /// value, with the reply cast to CacheStringReturnValue.
        /// </summary>
        public static string AdressNrBrokerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a string and returns long?, read through tInt, which is the type of the AdressNr
        /// property. Apart from SuvaDisplayToLogical, it is the only DisplayToLogical here whose
        /// result is not a string.
        /// </summary>
        public static System.Nullable<long> AdressNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This check takes its value as a string, while AdressNrLogicalToDisplay takes long?. A
        /// caller holding an AdressNr number must therefore turn it into text before calling this
        /// method.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AdressNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes long?, the AdressNr property's type, and returns text. The nullable argument is
        /// added by value like any other scalar.
        /// </summary>
        public static string AdressNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String in, string out through the server method Adresszeile1DisplayToLogical. The name
        /// string sent must match the key of the same name in CheckSumMethodDict.
        /// </summary>
        public static string Adresszeile1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1DisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus for the given text. The result is not cached, so
        /// checking the same text again makes another round trip.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Adresszeile1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1IsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts in the other direction through the server. The lock on conn is held for the
        /// whole round trip, so this call waits behind every other call in this file that locks the
        /// same connection.
        /// </summary>
        public static string Adresszeile1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1LogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as the Adresszeile1 helper. Each helper takes its own signature from conn and
        /// clears it in its own finally block, so helpers share no state between calls.
        /// </summary>
        public static string Adresszeile2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2DisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation is a separate round trip from setting Adresszeile2. A caller that wants both
        /// makes two calls that take the lock separately, so another thread's call can run in
        /// between.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Adresszeile2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2IsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// One string argument at index 0, by value. Nothing is read back from Arguments, only from
        /// ReturnValue.
        /// </summary>
        public static string Adresszeile2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2LogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Server-side conversion for Adresszeile3 text. If RunClassMethodS throws, the exception
        /// leaves this method only after the signature has been cleared, post-processing has run
        /// and the lock has been released.
        /// </summary>
        public static string Adresszeile3DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3DisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The CacheStatus returned is the server's verdict. This method adds no meaning of its own
        /// and passes the status straight back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Adresszeile3IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3IsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Counterpart of Adresszeile3DisplayToLogical. The string reply is returned as the server
        /// gave it, with no trimming or checking on the client.
        /// </summary>
        public static string Adresszeile3LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3LogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Server conversion for Bemerkung1 text. Several entries in CheckSumMethodDict carry the
        /// same value, but entries are looked up by name, so a shared value does not link them.
        /// </summary>
        public static string Bemerkung1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1DisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks Bemerkung1 text on the server and returns the status. The Bemerkung1 property
        /// setter is independent of this check and never calls it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Bemerkung1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1IsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's display text for a Bemerkung1 value passed as a string. Only conn
        /// is needed, so it works without any opened UvgAdresse.
        /// </summary>
        public static string Bemerkung1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1LogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Like the Bemerkung1 helper, but under a separate server method name. Sending the wrong
        /// one of the two names would still compile and would only differ at run time.
        /// </summary>
        public static string Bemerkung2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2DisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status check for Bemerkung2 text. It is sent under conn's lock and returned without
        /// inspection.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Bemerkung2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2IsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The string reply is read from ReturnValue inside the return statement, before the
        /// finally block clears the signature.
        /// </summary>
        public static string Bemerkung2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2LogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts BetriebsNr text on the server. BetriebsNr is a string on both sides of this
        /// call, as it is in the property.
        /// </summary>
        public static string BetriebsNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks a BetriebsNr string on the server. The client passes it through without trimming
        /// or format checks.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BetriebsNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's display form of a BetriebsNr string. Only conn is needed, so it can
        /// be called before any record is opened.
        /// </summary>
        public static string BetriebsNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a MandantOid string and returns the server's string reply. The client checks
        /// neither value, so an unknown MandantOid is sent as given and whatever the server answers
        /// comes back unchanged.
        /// </summary>
        public static string GetFirstAdressOid(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstAdressOid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// One of nine string lookups keyed by MandantOid: GetFirstAdressOid and the eight GetMand
        /// methods that return text. Each takes the same single argument and makes one round trip,
        /// so reading several values costs one locked call each.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a string for the given MandantOid. These text lookups produce no object on the
        /// client, unlike GetMandant, which returns a DBCore.Mandant proxy.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same signature as GetMandKurzname but a different server method. The two names are
        /// distinct keys in CheckSumMethodDict.
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Text lookup by MandantOid, separate from this proxy's Ort property. It reads nothing
        /// from a bound UvgAdresse and needs only conn.
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Like GetMandOrt, a class method: only conn is locked, and no instance state is involved.
        /// It has no link to this class's Plz property.
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's string for the MandantOid. This class has no Strasse property, so
        /// the value comes only from this server call.
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Text lookup by MandantOid through the server method GetMandTelefon. It is distinct from
        /// GetMandTelefon2, whose trailing digit is part of that method's name.
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the name GetMandTelefon2 exactly. The digit belongs to the server method name, so
        /// it must not be shortened to match GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The return type is set to typeof(DBCore.Mandant), so the reply is an object wrapper
        /// whose Value is cast to that proxy type. A null Value comes back as null.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", MtdL_sig);
                    // The outer cast throws InvalidCastException if the reply is not a
                    // CacheObjReturnValue. The inner cast throws if its Value is not a
                    // DBCore.Mandant.
                    return ((DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdL_sig.ReturnValue)).Value));
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Read through tInt into long?, like GetNextNumber and AdressNr. The MandantOid goes in as
        /// a string, while the result is numeric.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a long? from the server for the given MandantOid. The client lock covers only
        /// this one call and is released when the method returns, so it does not keep two callers
        /// apart between fetching a number and using it.
        /// </summary>
        public static System.Nullable<long> GetNextNumber(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    MtdL_sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNumber", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two by-value arguments in order: MandantOid at index 0 and Adressnr at index 1, the
        /// latter a long? like the AdressNr property. The string reply is read from ReturnValue.
        /// </summary>
        public static string GetOidByNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Adressnr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(MandantOid, false);
                    MtdL_sig.Add(Adressnr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNummer", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends K1 to IDKEYDelete and returns the status. This form sends no concurrency value,
        /// while the next overload adds it at index 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1. Both overloads use the same server method name, which appears
        /// once in CheckSumMethodDict.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns bool?, read through tBool. This form does not ask for the id, while the next
        /// overload does.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    MtdL_sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// id is added with true at index 1, after K1, and copied back into the caller's variable
        /// from Arguments[1] once the call returns. The boolean result is then read from
        /// ReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", MtdL_sig);
                    // Index 1 matches the Add order above. Inserting another Add before id would
                    // require changing this index too.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdL_sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The return type is this proxy type, so the object wrapper's Value is cast to UvgAdresse.
        /// A null Value yields null rather than an exception.
        /// </summary>
        public static UvgAdresse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, typeof(UvgAdresse));
                    MtdL_sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdL_sig);
                    return ((UvgAdresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdL_sig.ReturnValue)).Value));
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency at index 1, after K1. The returned proxy is cast the same way as in the
        /// shorter form.
        /// </summary>
        public static UvgAdresse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, typeof(UvgAdresse));
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdL_sig);
                    return ((UvgAdresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdL_sig.ReturnValue)).Value));
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sc is added through the overload that also takes conn, with true so that it goes by
        /// reference. After the call it is read back from Arguments[2], the position after K1 and
        /// concurrency.
        /// </summary>
        public static UvgAdresse IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, typeof(UvgAdresse));
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(concurrency, false);
                    MtdL_sig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", MtdL_sig);
                    // sc is read before the return value, and both reads happen before the finally
                    // clears the signature. If the server call throws, the caller's sc keeps its
                    // old value.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(MtdL_sig.Arguments[2])).Value;
                    return ((UvgAdresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdL_sig.ReturnValue)).Value));
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method: it locks this.Connection, checks the connection and runs the server
        /// method on the bound object through RunMethodS. The reply is read with tBinary and
        /// returned as bytes.
        /// </summary>
        public virtual byte[] LohnabrechnungKopfGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("LohnabrechnungKopfGetObject", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument. The reply is read the same way as in the form without
        /// arguments.
        /// </summary>
        public virtual byte[] LohnabrechnungKopfGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    MtdL_sig.Add(force, false);
                    this.RunMethodS("LohnabrechnungKopfGetObject", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Runs LohnabrechnungKopfGetObjectId on the bound object and returns the string reply.
        /// Unlike the LohnabrechnungKopf property getter, it returns no CacheRelationshipObject.
        /// </summary>
        public virtual string LohnabrechnungKopfGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("LohnabrechnungKopfGetObjectId", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// The force overload of LohnabrechnungKopfGetObjectId. force is a long? added by value
        /// before the call.
        /// </summary>
        public virtual string LohnabrechnungKopfGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(force, false);
                    this.RunMethodS("LohnabrechnungKopfGetObjectId", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static, unlike the GetObject methods next to it: it checks the given string on the
        /// server through conn alone and needs no bound object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LohnabrechnungKopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LohnabrechnungKopfIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two long? keys, K1 then K2, both by value. The optional concurrency in the next overload
        /// goes third.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantAdresseIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxDelete", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same server method with concurrency appended at index 2. The two keys keep indices 0 and
        /// 1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantAdresseIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(K2, false);
                    MtdL_sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxDelete", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns bool? for the pair K1 and K2. This form does not ask for the id.
        /// </summary>
        public static System.Nullable<bool> MandantAdresseIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxExists", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// id comes third, after the two keys, so it is read back from Arguments[2]. The caller's
        /// id changes only if the call returns normally.
        /// </summary>
        public static System.Nullable<bool> MandantAdresseIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(K2, false);
                    MtdL_sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxExists", MtdL_sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdL_sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by the two-key index and returns the reply cast to UvgAdresse. A null object reply
        /// comes back as null.
        /// </summary>
        public static UvgAdresse MandantAdresseIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, typeof(UvgAdresse));
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", MtdL_sig);
                    return ((UvgAdresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdL_sig.ReturnValue)).Value));
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency third. The reply is handled the same way as in the two-key form.
        /// </summary>
        public static UvgAdresse MandantAdresseIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, typeof(UvgAdresse));
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(K2, false);
                    MtdL_sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", MtdL_sig);
                    return ((UvgAdresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdL_sig.ReturnValue)).Value));
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sc comes fourth, after K1, K2 and concurrency, so its new value is read from
        /// Arguments[3]. Changing the order of the Add calls would move that index.
        /// </summary>
        public static UvgAdresse MandantAdresseIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, typeof(UvgAdresse));
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(K2, false);
                    MtdL_sig.Add(concurrency, false);
                    MtdL_sig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", MtdL_sig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(MtdL_sig.Arguments[3])).Value;
                    return ((UvgAdresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(MtdL_sig.ReturnValue)).Value));
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts Mandant text on the server. Mandant is a string in this proxy, so both the
        /// argument and the reply are strings.
        /// </summary>
        public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a single string key K1, unlike MandantAdresseIdxExists, which takes two long?
        /// keys. The reply is bool?, read through tBool.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    MtdL_sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The id read-back index is 1 here, because only K1 is added before id.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    MtdL_sig.Add(K1, false);
                    MtdL_sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", MtdL_sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(MtdL_sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks a Mandant string on the server and returns the status. The Mandant property
        /// setter does not call it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The reverse of MandantDisplayToLogical, string to string, through conn only.
        /// </summary>
        public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MitarbeiterGetObject to the bound object and returns bytes. Being an instance
        /// call, it runs AssertIsConnected under the lock before anything is sent.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("MitarbeiterGetObject", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force is added by value before the call. The overload without arguments adds nothing.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    MtdL_sig.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObject", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string reply of MitarbeiterGetObjectId on the bound object. The proxy does
        /// not cache the reply.
        /// </summary>
        public virtual string MitarbeiterGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("MitarbeiterGetObjectId", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// The same call with force added as the only argument.
        /// </summary>
        public virtual string MitarbeiterGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObjectId", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class-level check of a string value for Mitarbeiter, sent through conn without any bound
        /// object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts Name text on the server. As in the other string helpers, the reply is read from
        /// ReturnValue before Clear runs.
        /// </summary>
        public static string NameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's status for a Name string. No property of any proxy is touched.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display form of a Name string: one argument in, one string out, under conn's lock.
        /// </summary>
        public static string NameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Server conversion for NrAusgleichskasse text. The long server method name must be sent
        /// exactly as it is keyed in CheckSumMethodDict.
        /// </summary>
        public static string NrAusgleichskasseDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status check for a NrAusgleichskasse string. The NrAusgleichskasse property setter does
        /// not run it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NrAusgleichskasseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display form of a NrAusgleichskasse string, read as tString from the reply.
        /// </summary>
        public static string NrAusgleichskasseLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts Ort text on the server. The method is static and works on its argument, not on
        /// a bound record's Ort.
        /// </summary>
        public static string OrtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks an Ort string on the server. Calling it and then setting Ort are two separate
        /// locked calls.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus OrtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display form of an Ort string, read through tString and cast to CacheStringReturnValue.
        /// </summary>
        public static string OrtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts Plz text on the server. Plz and PlzInklZusatz each have their own helpers,
        /// matched by name.
        /// </summary>
        public static string PlzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Server conversion for PlzInklZusatz text. Its name differs from the Plz helper only by
        /// the InklZusatz part, so the two are easy to swap by mistake when editing.
        /// </summary>
        public static string PlzInklZusatzDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status check for PlzInklZusatz text, separate from PlzIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PlzInklZusatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display form of a PlzInklZusatz string, one argument at index 0.
        /// </summary>
        public static string PlzInklZusatzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks Plz text only. It does not also check PlzInklZusatz.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PlzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display form of a Plz string, read from ReturnValue before the signature is cleared.
        /// </summary>
        public static string PlzLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts SubNr text on the server. SubNr is a string on both sides.
        /// </summary>
        public static string SubNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks a SubNr string on the server. The client does no format check of its own.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SubNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display form of a SubNr string, returned as the server sent it.
        /// </summary>
        public static string SubNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Text in, bool? out: the reply is read through tBool and CacheBooleanReturnValue, the
        /// same pair the Suva property getter uses.
        /// </summary>
        public static System.Nullable<bool> SuvaDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SuvaDisplayToLogical", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload adds no argument, so the server's SuvaIsValid receives none. The next
        /// overload sends one string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SuvaIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SuvaIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string to SuvaIsValid. Both overloads share one server method name and one key
        /// in CheckSumMethodDict.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SuvaIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SuvaIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes bool?, the Suva property's type, and returns the string reply. It is the only
        /// helper here with a bool? argument.
        /// </summary>
        public static string SuvaLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SuvaLogicalToDisplay", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs UvgEintragGetObject on the bound object and returns the tBinary reply as byte[].
        /// </summary>
        public virtual byte[] UvgEintragGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("UvgEintragGetObject", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument before running UvgEintragGetObject on the bound object.
        /// </summary>
        public virtual byte[] UvgEintragGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    MtdL_sig.Add(force, false);
                    this.RunMethodS("UvgEintragGetObject", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string reply of UvgEintragGetObjectId on the bound object, read through
        /// tString.
        /// </summary>
        public virtual string UvgEintragGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("UvgEintragGetObjectId", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// The force overload of UvgEintragGetObjectId. force goes by value at index 0.
        /// </summary>
        public virtual string UvgEintragGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = this.Connection.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    MtdL_sig.Add(force, false);
                    this.RunMethodS("UvgEintragGetObjectId", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static check of a string value for UvgEintrag. It needs only conn and no bound object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus UvgEintragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature MtdL_sig = conn.GetMtdSignature();
                try {
                    MtdL_sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    MtdL_sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UvgEintragIsValid", MtdL_sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(MtdL_sig.ReturnValue)).Value;
                }
                finally {
                    MtdL_sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        
        #region Queries
        /// <summary>
        /// Builds the command but does not open, execute or lock anything; the caller runs it and
        /// owns its disposal. The schema ZaldeRia_SD is the package ZaldeRia.SD with the dot replaced
        /// by an underscore. The procedure name joins the class name and the query name with an
        /// underscore: UvgAdresse + _ + Extent gives UvgAdresse_Extent. The query name must match
        /// the Extent key in the query checksum table.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The command text uses the braces-and-call escape form for calling a procedure. The
            // names inside it are literal and do not read ServerClassName.
            InterSystems.Data.CacheClient.CacheCommand MtdL_query = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_SD.UvgAdresse_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return MtdL_query;
        }
        #endregion
        
        #region Class Methods
        /// <summary>
        /// Opens a stored object by a byte[] id through OpenProxyObj and casts the result to
        /// UvgAdresse. Here concurrency is a plain int, not long?, and status is an out parameter
        /// filled by the library call.
        /// </summary>
        public static UvgAdresse Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // typeof(UvgAdresse) tells OpenProxyObj which client type to return. The cast
                // throws InvalidCastException if the object is not a UvgAdresse.
                return ((UvgAdresse)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(UvgAdresse), out status)));
            }
            finally {
                // Unlike the signature-based calls, PostProcessing and the monitor exit share one
                // finally, with PostProcessing first. It therefore runs even when OpenProxyObj
                // throws, and always before the lock is released.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by byte[] id without a concurrency argument and still reports status through the
        /// out parameter.
        /// </summary>
        public static UvgAdresse Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((UvgAdresse)(conn.OpenProxyObj(ServerClassName, id, typeof(UvgAdresse), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Shortest byte[] form, with no concurrency and no status. A failure can reach the caller
        /// only as an exception or as the returned value.
        /// </summary>
        public static UvgAdresse Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((UvgAdresse)(conn.OpenProxyObj(ServerClassName, id, typeof(UvgAdresse))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout int after concurrency. Both are passed to OpenProxyObj unchanged.
        /// </summary>
        public static UvgAdresse Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((UvgAdresse)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(UvgAdresse), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the byte[] Open with concurrency, but the id is a string. The Open and OpenId
        /// sets differ only in the type of the id.
        /// </summary>
        public static UvgAdresse OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((UvgAdresse)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(UvgAdresse), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id form with status but no concurrency, mirroring the matching byte[] Open.
        /// </summary>
        public static UvgAdresse OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((UvgAdresse)(conn.OpenProxyObj(ServerClassName, id, typeof(UvgAdresse), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id form with neither concurrency nor status. Failures surface only through
        /// OpenProxyObj itself.
        /// </summary>
        public static UvgAdresse OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((UvgAdresse)(conn.OpenProxyObj(ServerClassName, id, typeof(UvgAdresse))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id form with concurrency and timeout ints, both passed on unchanged, and status
        /// as an out parameter.
        /// </summary>
        public static UvgAdresse OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((UvgAdresse)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(UvgAdresse), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the base class with ServerClassName. This method takes no lock itself and
        /// does not set GeneratedAssembly first.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by string id through DeleteIdInternal. Like ExistsId and KillExtent, it adds no
        /// lock of its own.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Passes only the class name to KillExtentInternal. Unlike SysDeleteExtent, it has no
        /// concurrency or count arguments.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        
        #region Meta Data
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            // List.Add accepts duplicates, so calling this twice with the same list leaves the
            // name in it twice.
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance override that forwards to the static method. Code holding only a base-class
        /// reference can reach this class's static version through it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            UvgAdresse.AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Fetches the runtime class definition for ServerClassName from conn. The next line
            // passes it ClassCheckSum, the property list, both checksum tables and the full list
            // from GetAllPropertiesInfoColn.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef GenRuntimeClassDefL_clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (GenRuntimeClassDefL_clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Forwards to the static ValidateRuntimeMetaInfo in the same way that
        /// AddToRuntimeMetaInfoClassListWrapper forwards its call.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            UvgAdresse.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds a new list from PropertyInfoColn on the first call and caches it in
        /// AllPropertiesInfoColn, and later calls return the cached list. The copy holds the same
        /// PropertyInfo objects, so adding to or removing from it leaves PropertyInfoColn
        /// unchanged, while changing an entry affects both.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((UvgAdresse.AllPropertiesInfoColn != null)) {
                return UvgAdresse.AllPropertiesInfoColn;
            }
            UvgAdresse.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(UvgAdresse.PropertyInfoColn);
            return UvgAdresse.AllPropertiesInfoColn;
        }
        #endregion
        
        public override string ClassServerName() {
            // Returns the same constant that every server call in this file targets.
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl() {
            // Returns true on every call, with no conditions.
            return true;
        }
        
        /// <summary>
        /// Builds the method checksum table with an initial capacity of 81, exactly the number of
        /// entries added below. There is one key per server method name, not one per C# overload,
        /// so the four SysSaveIndices overloads share the %SaveIndices entry.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> InitCheckSumMethodDict() {
            System.Collections.Generic.Dictionary<string, int> dict = new System.Collections.Generic.Dictionary<string, int>(81);
            dict.Add("%ComposeOid", 25785);
            // One key that covers both SysDeleteExtent overloads.
            dict.Add("%DeleteExtent", 56782);
            dict.Add("%IsA", 40977);
            dict.Add("%SaveIndices", 30436);
            dict.Add("AdressNrBrokerDisplayToLogical", 59650);
            dict.Add("AdressNrBrokerIsValid", 4756);
            dict.Add("AdressNrBrokerLogicalToDisplay", 59650);
            dict.Add("AdressNrDisplayToLogical", 20538);
            dict.Add("AdressNrIsValid", 4756);
            dict.Add("AdressNrLogicalToDisplay", 26184);
            dict.Add("Adresszeile1DisplayToLogical", 59650);
            dict.Add("Adresszeile1IsValid", 4756);
            dict.Add("Adresszeile1LogicalToDisplay", 59650);
            dict.Add("Adresszeile2DisplayToLogical", 59650);
            dict.Add("Adresszeile2IsValid", 4756);
            dict.Add("Adresszeile2LogicalToDisplay", 59650);
            dict.Add("Adresszeile3DisplayToLogical", 59650);
            dict.Add("Adresszeile3IsValid", 4756);
            dict.Add("Adresszeile3LogicalToDisplay", 59650);
            dict.Add("Bemerkung1DisplayToLogical", 59650);
            dict.Add("Bemerkung1IsValid", 4756);
            dict.Add("Bemerkung1LogicalToDisplay", 59650);
            dict.Add("Bemerkung2DisplayToLogical", 59650);
            dict.Add("Bemerkung2IsValid", 4756);
            dict.Add("Bemerkung2LogicalToDisplay", 59650);
            dict.Add("BetriebsNrDisplayToLogical", 59650);
            dict.Add("BetriebsNrIsValid", 4756);
            dict.Add("BetriebsNrLogicalToDisplay", 59650);
            dict.Add("GetFirstAdressOid", 6441);
            dict.Add("GetMandEMail", 6441);
            dict.Add("GetMandKurzname", 6441);
            dict.Add("GetMandName", 6441);
            dict.Add("GetMandOrt", 6441);
            dict.Add("GetMandPlz", 6441);
            dict.Add("GetMandStrasse", 6441);
            dict.Add("GetMandTelefon", 6441);
            dict.Add("GetMandTelefon2", 6441);
            dict.Add("GetMandant", 58859);
            dict.Add("GetMandantnr", 40977);
            dict.Add("GetNextNumber", 40977);
            dict.Add("GetOidByNummer", 44489);
            // One key for both IDKEYDelete overloads.
            dict.Add("IDKEYDelete", 46328);
            // One key for both IDKEYExists overloads.
            dict.Add("IDKEYExists", 13237);
            // One key for all three IDKEYOpen overloads.
            dict.Add("IDKEYOpen", 16273);
            dict.Add("LohnabrechnungKopfGetObject", 44394);
            dict.Add("LohnabrechnungKopfGetObjectId", 4555);
            dict.Add("LohnabrechnungKopfIsValid", 30030);
            dict.Add("MandantAdresseIdxDelete", 12041);
            dict.Add("MandantAdresseIdxExists", 59327);
            // One key for all three MandantAdresseIdxOpen overloads.
            dict.Add("MandantAdresseIdxOpen", 25185);
            dict.Add("MandantDisplayToLogical", 59650);
            dict.Add("MandantIdxExists", 10116);
            dict.Add("MandantIsValid", 4756);
            dict.Add("MandantLogicalToDisplay", 59650);
            dict.Add("MitarbeiterGetObject", 44394);
            dict.Add("MitarbeiterGetObjectId", 4555);
            dict.Add("MitarbeiterIsValid", 30030);
            dict.Add("NameDisplayToLogical", 59650);
            dict.Add("NameIsValid", 4756);
            dict.Add("NameLogicalToDisplay", 59650);
            dict.Add("NrAusgleichskasseDisplayToLogical", 59650);
            dict.Add("NrAusgleichskasseIsValid", 4756);
            dict.Add("NrAusgleichskasseLogicalToDisplay", 59650);
            dict.Add("OrtDisplayToLogical", 59650);
            dict.Add("OrtIsValid", 4756);
            dict.Add("OrtLogicalToDisplay", 59650);
            dict.Add("PlzDisplayToLogical", 59650);
            dict.Add("PlzInklZusatzDisplayToLogical", 59650);
            dict.Add("PlzInklZusatzIsValid", 4756);
            dict.Add("PlzInklZusatzLogicalToDisplay", 59650);
            dict.Add("PlzIsValid", 4756);
            dict.Add("PlzLogicalToDisplay", 59650);
            dict.Add("SubNrDisplayToLogical", 59650);
            dict.Add("SubNrIsValid", 4756);
            dict.Add("SubNrLogicalToDisplay", 59650);
            dict.Add("SuvaDisplayToLogical", 28298);
            // Shared by both SuvaIsValid overloads, the one without arguments and the one with a
            // string.
            dict.Add("SuvaIsValid", 11187);
            dict.Add("SuvaLogicalToDisplay", 20405);
            dict.Add("UvgEintragGetObject", 44394);
            dict.Add("UvgEintragGetObjectId", 4555);
            dict.Add("UvgEintragIsValid", 30030);
            return dict;
        }
        
        /// <summary>
        /// Capacity 1 for the single Extent entry. A further query in the Queries region would need
        /// its own key here as well.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> InitCheckSumQueryDict() {
            System.Collections.Generic.Dictionary<string, int> dict = new System.Collections.Generic.Dictionary<string, int>(1);
            dict.Add("Extent", 31369);
            return dict;
        }
        
        /// <summary>
        /// Builds the property list with capacity 19, one entry per property in the Properties
        /// region and in the same alphabetical order. The first constructor argument is the
        /// property name string that the accessors send.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> InitPropertyInfoColn() {
            System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> propertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(19);
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdressNr", 1, 0, 30524L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdressNrBroker", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile1", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile2", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresszeile3", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung1", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung2", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BetriebsNr", 4, 0, 1518L));
            // The three CacheRelationshipObject properties, this one, Mitarbeiter and UvgEintrag,
            // are the only entries whose second and third arguments are 0 and 5. Every other entry
            // has 0 as its third argument.
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LohnabrechnungKopf", 0, 5, 21730L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 5, 65264L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NrAusgleichskasse", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ort", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Plz", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlzInklZusatz", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SubNr", 4, 0, 1518L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Suva", 9, 0, 56241L));
            propertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UvgEintrag", 0, 5, 4818L));
            return propertyInfoColn;
        }
    }
    
    #pragma warning restore 1591
}
