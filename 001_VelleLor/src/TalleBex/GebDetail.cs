/*
 * Gives client code a .NET proxy for the server persistent class named in ServerClassName, so
 * property reads and writes go to that server object over a Caché connection instead of being held
 * in local fields. Every accessor runs the same exchange while holding a lock on the inherited
 * Connection: it checks the connection, records the executing assembly, takes a method signature
 * from the connection, fills it with a return type or a value, and sends a get or set by property
 * name. It then clears the signature and runs post-processing before it releases the lock. The
 * static constructor runs once, before first use of the type, and registers this class with
 * CacheConnection under the server name. It also fills the property metadata list and the method
 * and query checksum tables. Instances reach the server only through the inherited Connection,
 * which the constructors that take a connection hand to Init.
 */
namespace TalleBex {
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    
    public partial class GebDetail : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Server-side class name that both the static registration and every Init call use.
        /// Changing it points this proxy at a different server class, and each server property name
        /// used by the accessors must then exist there.
        /// </summary>
        public const string ServerClassName = "TalleBex.GebDetail";
        
        /// <summary>
        /// Single checksum constant for the whole class, kept next to the per-method and per-query
        /// checksums filled in the static constructor. The value is fixed at compile time and
        /// nothing in this class changes it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps server method names to integer checksums and is filled once in the static
        /// constructor. Dictionary.Add throws on a repeated key, so adding a name that is already
        /// present makes the type initializer fail and the whole class unusable.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Same kind of table for server queries, keyed by query name. The static constructor adds
        /// exactly one entry.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Metadata for server properties, one PropertyInfo per name with a type code and two
        /// further numbers, in the order the static constructor adds them. The type codes match the
        /// codes the accessors below pass to SetReturnType, for example 14 for the decimal
        /// properties.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Server boolean read and written by name on every access, with no client-side cache, so
        /// two reads in a row can return different values if the server object changes in between.
        /// Because the type is nullable, callers must handle null on read and may assign null.
        /// </summary>
        public virtual System.Nullable<bool> AdminKostenJeLadung
        {
            // Every read is one server round trip under the connection lock. A property that is
            // read in a loop should be copied to a local first if repeated trips matter.
            get {
                try {
                    // Locks on the Connection object itself, so all accessors of all proxies that
                    // share this connection and lock it the same way run one at a time. This keeps
                    // the shared signature and GeneratedAssembly from being changed by another
                    // thread during the exchange.
                    System.Threading.Monitor.Enter(Connection);
                    // Runs before anything is put on the connection, so a disconnected object
                    // fails here without touching the signature or the server.
                    this.AssertIsConnected();
                    // GeneratedAssembly is a property of the shared connection, so it is set again
                    // on every call while the lock is held. Otherwise another proxy's assembly,
                    // set earlier, would be in place for this exchange.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here. That
                    // is why it must be cleared in the finally block below before the lock is
                    // released.
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Type code 9 is the code that PropertyInfoColn also gives this property,
                        // and it pairs with the CacheBooleanReturnValue cast below. If the two
                        // disagree, the cast throws InvalidCastException.
                        signature.SetReturnType(Connection, 9);
                        // The string must match the server property name exactly. Renaming the C#
                        // property does not change what is fetched.
                        this.GetPropertyS("AdminKostenJeLadung", signature);
                        // Unwraps the typed return value into the nullable result. The return
                        // statement runs first, then the inner finally, then the outer finally, so
                        // the value is already taken when the signature is cleared.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        // Runs even when GetPropertyS or the cast throws, so the next call through
                        // this connection does not start with an argument or return type left over
                        // from this one.
                        signature.Clear();
                        // Called while the lock is still held, because the inner finally always
                        // finishes before the outer one releases the monitor.
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock on every exit path, including exceptions from
                    // AssertIsConnected, the server call or the cast.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Write path with the same locking and cleanup as the getter. It sets no return type
            // and only adds the new value as the single argument.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Adds the nullable boolean as the one argument. The false flag is passed
                        // the same way by every value setter in this class.
                        signature.Add(value, false);
                        // Sends the value to the server property of the same name. Nothing is
                        // cached locally, so a following read fetches the value again from the
                        // server.
                        this.SetPropertyS("AdminKostenJeLadung", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Server decimal accessed like the other properties. For example, a read of 12.50 takes
        /// this path: lock, SetReturnType 14, GetPropertyS("AnlieferungBetrag"), cast to
        /// CacheDecimalReturnValue, and return 12.50 as decimal?. Then come Clear, PostProcessing
        /// and Monitor.Exit, in that order.
        /// </summary>
        public virtual System.Nullable<decimal> AnlieferungBetrag
        {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Code 14 here matches the PropertyInfoColn entry for this name and the
                        // decimal cast two lines below. All decimal accessors in this class use
                        // this same pairing.
                        signature.SetReturnType(Connection, 14);
                        this.GetPropertyS("AnlieferungBetrag", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The decimal? value goes through the same two-argument Add overload as
                        // the boolean and integer setters. The C# type of value chooses which
                        // overload the compiler binds.
                        signature.Add(value, false);
                        this.SetPropertyS("AnlieferungBetrag", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Server integer exposed as long?, with type code 1 in both the getter and
        /// PropertyInfoColn. Setting it to 5 sends 5L in a single SetPropertyS call, and reading it
        /// back performs a new round trip.
        /// </summary>
        public virtual System.Nullable<long> AnlieferungMenge
        {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Code 1 pairs with CacheIntReturnValue. Its Value is assigned to long?,
                        // so the getter's result is whatever that return value holds.
                        signature.SetReturnType(Connection, 1);
                        this.GetPropertyS("AnlieferungMenge", signature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        this.SetPropertyS("AnlieferungMenge", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Decimal counterpart of AnlieferungBetrag for the other direction. It has the same code
        /// 14, the same cast and the same lock-and-cleanup order; only the server property name in
        /// the string differs.
        /// </summary>
        public virtual System.Nullable<decimal> AuslieferungBetrag
        {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 14);
                        // The name string is the only line that tells this getter apart from the
                        // other decimal getters. Copying an accessor without changing this string
                        // would read the wrong server property.
                        this.GetPropertyS("AuslieferungBetrag", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        this.SetPropertyS("AuslieferungBetrag", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer counterpart of AnlieferungMenge, using code 1 and long?. Like every accessor
        /// here, a read or write is one synchronous server call while the connection lock is held.
        /// </summary>
        public virtual System.Nullable<long> AuslieferungMenge
        {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 1);
                        this.GetPropertyS("AuslieferungMenge", signature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        this.SetPropertyS("AuslieferungMenge", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Reference to another server persistent object, returned as a BestellungsKopf proxy. Its
        /// PropertyInfoColn entry uses type code 0, and the getter passes the .NET type instead of
        /// a number.
        /// </summary>
        public virtual BestellungsKopf Bestellung
        {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // For object properties the return type is given as a System.Type, so the
                        // connection can build a proxy of that class. Passing a different type
                        // here would make the cast below throw InvalidCastException.
                        signature.SetReturnType(Connection, typeof(BestellungsKopf));
                        this.GetPropertyS("Bestellung", signature);
                        // Two casts are needed: first to CacheObjReturnValue to reach Value, then
                        // from that object to BestellungsKopf.
                        return ((BestellungsKopf)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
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
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Objects use a different Add overload that also takes the connection and
                        // a type. The explicit (System.Type)null cast picks that overload at
                        // compile time, and false matches the flag used in the other setters.
                        signature.Add(value, Connection, (System.Type)null, false);
                        this.SetPropertyS("Bestellung", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Date value carried as CacheDate rather than a CLR DateTime. Type code 7 is used in the
        /// getter, in the setter and in PropertyInfoColn.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate Datum
        {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Code 7 pairs with the CacheDateReturnValue cast below, just as 14 pairs
                        // with decimal and 1 with integer.
                        signature.SetReturnType(Connection, 7);
                        this.GetPropertyS("Datum", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Unlike the other value setters, this one passes type code 7 explicitly
                        // next to the value. It must stay equal to the code used in the getter.
                        signature.Add(value, 7, false);
                        this.SetPropertyS("Datum", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// The property has the same name as its type, which C# allows. Inside this class a bare
        /// GebKontr is resolved by context, either as the property or as the type. Reading it
        /// returns a GebKontr proxy for the referenced server object.
        /// </summary>
        public virtual GebKontr GebKontr
        {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Passes the proxy type so the returned CacheObjReturnValue.Value can be
                        // cast to GebKontr on the next line.
                        signature.SetReturnType(Connection, typeof(GebKontr));
                        this.GetPropertyS("GebKontr", signature);
                        return ((GebKontr)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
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
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Same object-argument overload as the Bestellung setter. The
                        // (System.Type)null cast is what separates it from the value overloads at
                        // compile time.
                        signature.Add(value, Connection, (System.Type)null, false);
                        this.SetPropertyS("GebKontr", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Decimal amount with code 14, read and written exactly like AnlieferungBetrag. Only the
        /// server property name string differs.
        /// </summary>
        public virtual System.Nullable<decimal> GebindeAdminKosten
        {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 14);
                        this.GetPropertyS("GebindeAdminKosten", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        this.SetPropertyS("GebindeAdminKosten", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Decimal rental amount with code 14. This is the last accessor defined here, and it
        /// follows the same lock, call, clear, post-process, unlock order as the others.
        /// </summary>
        public virtual System.Nullable<decimal> GebindeMiete
        {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 14);
                        this.GetPropertyS("GebindeMiete", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // If value is null, null is what this call hands to Add. The setter does
                        // not check it or put a default value in its place.
                        signature.Add(value, false);
                        this.SetPropertyS("GebindeMiete", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. If any line throws, for example a duplicate
        /// dictionary key, every later access to GebDetail fails with TypeInitializationException.
        /// </summary>
        static GebDetail() {
            // The initial capacity of 126 equals the number of Add calls to this dictionary below,
            // so it does not resize while it is filled.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(126);
            // Capacity 1 matches the single query added at the end of this constructor.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Capacity 28 equals the number of PropertyInfo entries added below. The list keeps
            // them in the order they are added.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(28);
            // Registers this .NET type with CacheConnection under the server class name before any
            // instance exists. The registration happens once, because this constructor runs only
            // once.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebDetail));
            // Each entry gives a server property name, a type code, 0, and a further number.
            // Boolean properties such as this one use code 9 and share the same final number, as
            // the later boolean entries show.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdminKostenJeLadung", 9, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnlieferungBetrag", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnlieferungMenge", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuslieferungBetrag", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuslieferungMenge", 1, 0, 30524));
            // Object-valued properties use type code 0. Their accessors pass a .NET type instead
            // of a numeric code.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestellung", 0, 0, 32812));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", 7, 0, 49942));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebKontr", 0, 0, 47992));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeAdminKosten", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeMiete", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindePreis", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindePreisFW", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindePreisTotal", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoBetragAdmin", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoBetragBetrag", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoBetragExklMwst", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoBetragExklMwstFW", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoBetragInklMwst", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoBetragInklMwstFW", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoBetragMiete", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoBetragMwst", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoBetragMwstFW", 14, 0, 14884));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoMenge", 1, 0, 35645));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GebindeSaldoVortrag", 1, 0, 35645));
            // Mwst is another object-valued entry with code 0, and MwstSatz on the next line is a
            // decimal with code 14.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mwst", 0, 0, 43322));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MwstSatz", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NieVerrechnen", 9, 0, 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verrechnet", 9, 0, 56241));
            // Method checksums are keyed by server method name. Names that begin with a percent
            // sign are added with the same Add call as the rest, and every key must be unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Many entries share a value, for example every name ending in IsValid for the decimal
            // and integer properties maps to 4756. Equal values are allowed; only the keys must be
            // distinct.
            CheckSumMethodDict.Add("AddBetragToSaldo", 45731);
            CheckSumMethodDict.Add("AdminKostenJeLadungDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AdminKostenJeLadungIsValid", 11187);
            CheckSumMethodDict.Add("AdminKostenJeLadungLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("AnlieferungBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnlieferungBetragIsValid", 4756);
            CheckSumMethodDict.Add("AnlieferungBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("AnlieferungMengeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnlieferungMengeIsValid", 4756);
            CheckSumMethodDict.Add("AnlieferungMengeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AuslieferungBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AuslieferungBetragIsValid", 4756);
            CheckSumMethodDict.Add("AuslieferungBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("AuslieferungMengeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AuslieferungMengeIsValid", 4756);
            CheckSumMethodDict.Add("AuslieferungMengeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BestellungGetObject", 44394);
            CheckSumMethodDict.Add("BestellungGetObjectId", 4555);
            CheckSumMethodDict.Add("BestellungIndexExists", 59243);
            CheckSumMethodDict.Add("BestellungIsValid", 30030);
            CheckSumMethodDict.Add("BestellungSetObject", 15000);
            CheckSumMethodDict.Add("BestellungSetObjectId", 27957);
            CheckSumMethodDict.Add("BetragInklAdminMieteClass", 7413);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("DeletePositonsByBestellung", 28986);
            CheckSumMethodDict.Add("DeleteVerBarPositonsByBest", 28986);
            CheckSumMethodDict.Add("GebKontrGetObject", 44394);
            CheckSumMethodDict.Add("GebKontrGetObjectId", 4555);
            CheckSumMethodDict.Add("GebKontrIsValid", 30030);
            CheckSumMethodDict.Add("GebKontrSetObject", 15000);
            CheckSumMethodDict.Add("GebKontrSetObjectId", 27957);
            CheckSumMethodDict.Add("GebindeAdminKostenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeAdminKostenIsValid", 4756);
            CheckSumMethodDict.Add("GebindeAdminKostenLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeMieteDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeMieteIsValid", 4756);
            CheckSumMethodDict.Add("GebindeMieteLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindePreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindePreisFWDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindePreisFWIsValid", 4756);
            CheckSumMethodDict.Add("GebindePreisFWLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindePreisIsValid", 4756);
            CheckSumMethodDict.Add("GebindePreisLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindePreisTotalClass", 7413);
            CheckSumMethodDict.Add("GebindePreisTotalDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindePreisTotalIsValid", 4756);
            CheckSumMethodDict.Add("GebindePreisTotalLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeSaldoBetExklMwstFWClass", 7413);
            CheckSumMethodDict.Add("GebindeSaldoBetInklMwstFWClass", 7413);
            CheckSumMethodDict.Add("GebindeSaldoBetMwstFWClass", 7413);
            CheckSumMethodDict.Add("GebindeSaldoBetragAdminClass", 7413);
            CheckSumMethodDict.Add("GebindeSaldoBetragAdminDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeSaldoBetragAdminIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoBetragAdminLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeSaldoBetragBetragClass", 7413);
            CheckSumMethodDict.Add("GebindeSaldoBetragBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeSaldoBetragBetragIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoBetragBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstClass", 7413);
            CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstFWDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstFWIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstFWLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoBetragExklMwstLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstClass", 7413);
            CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstFWDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstFWIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstFWLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoBetragInklMwstLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeSaldoBetragMieteClass", 7413);
            CheckSumMethodDict.Add("GebindeSaldoBetragMieteDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeSaldoBetragMieteIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoBetragMieteLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeSaldoBetragMwstClass", 7413);
            CheckSumMethodDict.Add("GebindeSaldoBetragMwstDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeSaldoBetragMwstFWDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GebindeSaldoBetragMwstFWIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoBetragMwstFWLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeSaldoBetragMwstIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoBetragMwstLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GebindeSaldoByGebBestClass", 54706);
            CheckSumMethodDict.Add("GebindeSaldoMengeClass", 40977);
            CheckSumMethodDict.Add("GebindeSaldoMengeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("GebindeSaldoMengeIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoMengeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GebindeSaldoPerDatClass", 25593);
            CheckSumMethodDict.Add("GebindeSaldoPerDatIFCOClass", 7556);
            CheckSumMethodDict.Add("GebindeSaldoVortragClass", 64211);
            CheckSumMethodDict.Add("GebindeSaldoVortragDisplayToLogical", 20538);
            CheckSumMethodDict.Add("GebindeSaldoVortragIFCOClass", 45106);
            CheckSumMethodDict.Add("GebindeSaldoVortragIsValid", 4756);
            CheckSumMethodDict.Add("GebindeSaldoVortragLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetAnzDetPosByKopfId", 40977);
            CheckSumMethodDict.Add("GetIdByBestellungGebinde", 25309);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 17654);
            CheckSumMethodDict.Add("MwstGetObject", 44394);
            CheckSumMethodDict.Add("MwstGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstIndexExists", 62847);
            CheckSumMethodDict.Add("MwstIsValid", 30030);
            CheckSumMethodDict.Add("MwstSatzDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstSatzIsValid", 4756);
            CheckSumMethodDict.Add("MwstSatzLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstSetObject", 15000);
            CheckSumMethodDict.Add("MwstSetObjectId", 27957);
            CheckSumMethodDict.Add("NieVerrechnenDisplayToLogical", 28298);
            CheckSumMethodDict.Add("NieVerrechnenIsValid", 11187);
            CheckSumMethodDict.Add("NieVerrechnenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ResetGebDatum", 44388);
            CheckSumMethodDict.Add("ResetGebPreis", 33511);
            CheckSumMethodDict.Add("ResetGebPreisByBest", 44388);
            CheckSumMethodDict.Add("SetGebindeNichtVerrechnet", 44388);
            CheckSumMethodDict.Add("SetGebindeVerrechnet", 44388);
            CheckSumMethodDict.Add("VerrechnetDisplayToLogical", 28298);
            CheckSumMethodDict.Add("VerrechnetIsValid", 11187);
            CheckSumMethodDict.Add("VerrechnetLogicalToDisplay", 20405);
            // The one query entry, filling the capacity of 1 set above.
            CheckSumQueryDict.Add("Extent", 56763);
        }
        
        /// <summary>
        /// Creates an object without calling Init, so Connection gets no value from this class. If
        /// Connection is null, any accessor fails at Monitor.Enter with ArgumentNullException
        /// before it reaches the server.
        /// </summary>
        public GebDetail() {
        }
        
        /// <summary>
        /// Passes the connection, the server class name and any extra arguments to Init. A call
        /// with only a connection binds to the overload below instead of this one, since C# prefers
        /// the non-params form.
        /// </summary>
        public GebDetail(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            // Init is given ServerClassName, the same name registered in the static constructor,
            // so the instance and the type registration refer to the same server class.
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds this proxy to conn with no extra arguments. After this, every accessor locks and
        /// uses that connection.
        /// </summary>
        public GebDetail(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
    }
}
