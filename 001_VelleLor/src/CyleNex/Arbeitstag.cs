/*
 * Wraps the server persistent class "CyleNex.Arbeitstag" as a .NET proxy with four properties (an
 * address object, a date and two strings) plus wrappers for its server methods and open, exists
 * and delete helpers. The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo passes to the server class definition. Each accessor and wrapper holds
 * the connection's monitor while it sets the assembly, fetches a signature, declares the return
 * type, adds arguments in server order, invokes, and reads results and by-reference arguments.
 * Finally blocks then clear the signature and call PostProcessing.
 */
namespace CyleNex {
    using System.Reflection;
    using System.Threading;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    /// <summary>
    /// <para>Werktageintrag, Datum der Arbeit, Bezug zum Mandanten: Es wird hier für jeden
    /// Tag geprüft, ob er ein Arbeitstag ist oder nicht.
    /// </para>
    /// </summary>
    public class Arbeitstag : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Server-side class name
        /// <para>The name of this class as it appears on the server</para>
        /// </summary>
        public const string ServerClassName = "CyleNex.Arbeitstag";
        
        /// <summary>
        /// Check Sum for class at compile time
        /// <para>This checksum, when the class is compiled, is used to detect changes to the class since
        /// the time the client is compiled. When changes are detected, when connecting, the negotiation
        /// regarding the object state is more complex.</para>
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Proxy Method CheckSum Record
        /// <para>This dictionary consists of a list of server side methods and their corresponding method
        /// check sums. If the method signatures or augments change between compilations, then the method check 
        /// sum will also change. This allows us to detect when the server side class has had its definition
        /// changed after the proxy class has been generated. When this is detected, the client will throw an
        /// exception for MethodNotFound on the server when trying to invoke the server method.
        /// </para>
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(37);
        
        /// <summary>
        /// Proxy Query CheckSum Record
        /// <para>This dictionary consists of a list of server side queries and their corresponding query
        /// check sums. If the method signatures or augments change between compilations, then the query 
        /// check sum will also change. This allows us to detect when the server side class has had its definition
        /// changed after the proxy class has been generated. When this is detected, the client will throw an
        /// exception for MethodNotFound on the server if the proxy class invokes the server method.
        /// </para>
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        
        /// <summary>
        /// A list of property metadata for this class which is compared to
        /// the dynamically bound information at connection time to detect
        /// changes in property order
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(4);
        
        /// <summary>
        /// A list of all property metadata for this class and its extents
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of Arbeitstag, and only fills static tables; it sends
        /// nothing to a server. Every key goes in through Dictionary.Add, so a repeated method or
        /// query name throws ArgumentException here, which the runtime surfaces as
        /// TypeInitializationException and which leaves the whole type unusable. The initial
        /// capacities 4, 37 and 1 equal the entry counts below; adding more entries only makes the
        /// collections grow.
        /// </summary>
        static Arbeitstag() {
            // Hands the server class name and this .NET type to CacheConnection before any table
            // is filled; it is the only statement in this constructor that reaches outside the
            // class.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Arbeitstag));
            // Entries go in as Adresse, Datum, Mandant, Value. The second argument repeats the
            // code each accessor passes to SetReturnType: 7 for Datum, 4 for Mandant and Value.
            // Adresse carries 0 here and an object type in its accessor. A new property needs an
            // entry consistent with its accessor, placed at the matching position.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784));
            PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Value", 4, 0, 1518));
            // One checksum per server method called by name through RunClassMethodS or RunMethodS.
            // The keys are server names, so the wrapper SysComposeOid appears as "%ComposeOid".
            // Overloads that call the same server method share one entry; for example, all four
            // SysSaveIndices variants rely on the single "%SaveIndices" value.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AdresseDatumIndexExists", 8963);
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIndexExists", 29732);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("DatumIsValid", 4756);
            CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
            // GetMandEMail through GetMandTelefon2 carry the same checksum value, as do the three
            // IsValid entries; equal values are allowed, only the keys must differ.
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
            CheckSumMethodDict.Add("GetOidByAdresseDatum", 56001);
            CheckSumMethodDict.Add("GetRekapByBewohner", 31042);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 17458);
            CheckSumMethodDict.Add("IsArbeitstag", 28986);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ValueDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ValueIsValid", 4756);
            CheckSumMethodDict.Add("ValueLogicalToDisplay", 59650);
            // The only query entry; its key matches the Extent wrapper near the end of the class,
            // which builds the call text for the server procedure.
            CheckSumQueryDict.Add("Extent", 22950);
        }
        
        /// <summary>
        /// <para>Default constructor. Please note that this constructor is required to be compiled into the
        /// client class. This constructor sets the connection, available object id and oref-in values only.</para>
        /// </summary>
        public Arbeitstag() {
        }
        
        /// <summary>
        /// <para>Constructor that takes just the connection and sets the connection. This constructor can
        /// be called from generated subclasses</para>
        /// </summary>
        public Arbeitstag(CacheConnection conn) {
            // Attaches this proxy to conn under ServerClassName; every instance property and
            // instance method below locks and calls through that attached Connection.
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// <para>Constructor that creates a new server-side instance, passing the given
        /// arguments to the server</para>
        /// </summary>
        public Arbeitstag(CacheConnection conn, params object[] args) {
            // A call that passes only a connection binds to the constructor above, because C#
            // prefers the overload that needs no params expansion. This overload is reached only
            // when at least one extra argument, or an explicit array, is given. The args then go
            // to Init in the order the caller wrote them.
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// <para>Value Adresse
        /// </para>
        /// </summary>
        public virtual DBAdressen.Adresse Adresse {
            // The getter stores nothing in this object: each access builds a fresh signature and
            // runs GetPropertyS again, so code that reads Adresse in a loop pays a server round
            // trip on every pass.
            get {
                try {
                    // Locking the connection object serialises this access with every other member
                    // here that locks the same connection. Because it is taken inside the try, the
                    // outer finally releases it on every path. A null Connection makes Monitor
                    // throw ArgumentNullException before any server work starts.
                    System.Threading.Monitor.Enter(Connection);
                    // Runs only after the monitor is held and before any signature is fetched; the
                    // static wrappers further down have no such check and work with whatever
                    // connection the caller passes.
                    AssertIsConnected();
                    // Reassigned on every call, under the lock, so the value this call sees is the
                    // assembly containing Arbeitstag, whatever an earlier call on the shared
                    // connection left there.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Fetched only after the lock is taken and cleared before it is released, so
                    // the whole lifetime of this signature lies inside the locked region.
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Declares the expected result by class, DBAdressen.Adresse, instead of by
                        // a numeric code, so the return value below holds an object that can be
                        // cast to that class.
                        mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("Adresse", mtdSig);
                        // Two casts: ReturnValue to CacheObjReturnValue, then its Value to
                        // DBAdressen.Adresse. If the server returns a different kind of value, a
                        // cast throws InvalidCastException, and the finally blocks still clear,
                        // post-process and unlock. A null Value passes the second cast and is
                        // returned as null.
                        return ((DBAdressen.Adresse)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally {
                        // Clear runs whether GetPropertyS succeeded or threw, so no argument or
                        // return value from this access stays in the signature for the next call.
                        mtdSig.Clear();
                        // PostProcessing sits in the inner finally, so it runs while the monitor
                        // is still held; if it ran after Monitor.Exit, another thread could start
                        // its own call on the connection first.
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Released in the outer finally, after the inner finally has cleared the
                    // signature and post-processed; every locked member in this class keeps this
                    // same order.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the new address with SetPropertyS; the value is the only argument added, so
            // the signature holds nothing else when the property is set.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Passes the connection and a null type along with the object. The false
                        // flag marks it as input only, as for every argument here that is not a
                        // ref parameter; ref parameters are added with true.
                        mtdSig.Add(value, Connection, null, false);
                        SetPropertyS("Adresse", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// <para>Value Datum
        /// </para>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate Datum {
            // Same locked round trip as Adresse but with code 7, which this class pairs with
            // CacheDate here, in the setter, and in DatumDisplayToLogical, DatumLogicalToDisplay
            // and GetOidByAdresseDatum.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, 7);
                        GetPropertyS("Datum", mtdSig);
                        // Unlike the Adresse getter, a single cast is enough: CacheDateReturnValue
                        // exposes the CacheDate directly.
                        return ((CacheDateReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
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
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Adds the date with the same code 7 the getter declares, so both
                        // directions of this property pass one code.
                        mtdSig.Add(value, 7, false);
                        SetPropertyS("Datum", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// <para>Value Mandant
        /// </para>
        /// </summary>
        public virtual string Mandant {
            // Mandant is read as a string: throughout this class, code 4 is followed by a cast to
            // CacheStringReturnValue.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant", mtdSig);
                        return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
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
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Strings are added without a type or code; in this class only objects,
                        // dates and the IDKEYOpen status argument are added with an explicit type,
                        // code or connection.
                        mtdSig.Add(value, false);
                        SetPropertyS("Mandant", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// <para>Value Value
        /// </para>
        /// </summary>
        public virtual string Value {
            // Follows the Mandant pattern exactly, with "Value" as the server property name. That
            // name literal is the only difference between the two accessors, so an accessor copied
            // from one of them needs both its getter and setter literals changed.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("Value", mtdSig);
                        return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdSig.Clear();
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
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS("Value", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// <para>Method %ComposeOid
        /// 
        /// </para>
        /// </summary>
        public static void SysComposeOid(CacheConnection conn,string id) {
            // Calls the server class method "%ComposeOid" with id and return code -1. Nothing is
            // read back after RunClassMethodS, so the caller gets no result from this wrapper.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, -1);
                    mtdSig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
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
        /// <para>Method %DeleteExtent
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount) {
            // Positions in Arguments follow the Add order: concurrency is index 0, deletecount 1,
            // instancecount 2. That is why the reads below use Arguments[1] and Arguments[2].
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as by reference; the
                    // caller's current values are sent first, and the server's values are read
                    // back after the call.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // The ref parameters are overwritten only after RunClassMethodS returns; if
                    // the call throws, they keep the values the caller supplied.
                    deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method %DeleteExtent
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent) {
            // Same as the overload above, with pInitializeExtent appended last at index 3. Because
            // it follows the two ref arguments, their read-back indexes 1 and 2 stay valid;
            // inserting a new argument before them would shift both.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method %IsA
        /// 
        /// </para>
        /// </summary>
        public static long? SysIsA(CacheConnection conn,string isclass) {
            // Sends isclass as the only argument and returns the CacheIntReturnValue as long?; the
            // nullable type means the caller has to handle a missing value instead of assuming a
            // number.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1);
                    mtdSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method %SaveIndices
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            // The four SysSaveIndices overloads differ only in how many trailing arguments they
            // add: none; pStartId; pStartId and pEndId; or those two plus lockExtent, always in
            // that fixed order. Each returns the CacheStatus from "%SaveIndices" without looking
            // at it.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method %SaveIndices
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId) {
            // pStartId is the sole argument, at position 0.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method %SaveIndices
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId) {
            // pEndId is always added after pStartId; the server receives them by position, so
            // swapping these two Add calls would swap the ends of the range.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method %SaveIndices
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent) {
            // lockExtent is a nullable bool added after both ids, making this the only
            // SysSaveIndices overload with three arguments.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method AdresseDatumIndexExists
        /// 
        /// </para>
        /// </summary>
        public static bool? AdresseDatumIndexExists(CacheConnection conn,CacheDate K1,CacheDate K2) {
            // K1 and K2 are both added as CacheDate with code 7, in that order; the nullable
            // boolean result is read from CacheBooleanReturnValue.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, 7, false);
                    mtdSig.Add(K2, 7, false);
                    RunClassMethodS(conn, ServerClassName, "AdresseDatumIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method AdresseDatumIndexExists
        /// 
        /// </para>
        /// </summary>
        public static bool? AdresseDatumIndexExists(CacheConnection conn,CacheDate K1,CacheDate K2,ref string id) {
            // Adds id by reference as the third argument, so it sits at Arguments[2], after K1 at
            // 0 and K2 at 1.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, 7, false);
                    mtdSig.Add(K2, 7, false);
                    mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "AdresseDatumIndexExists", mtdSig);
                    // id is replaced with the value the server left in that slot only when the
                    // call returns normally; on an exception it keeps the caller's value.
                    id = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method AdresseGetObject
        /// 
        /// </para>
        /// </summary>
        public virtual byte[] AdresseGetObject() {
            // An instance call through RunMethodS on the server object this proxy is attached to,
            // not a class call; the result is a byte array read from CacheBinaryReturnValue.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 3);
                    RunMethodS("AdresseGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// <para>Method AdresseGetObject
        /// 
        /// </para>
        /// </summary>
        public virtual byte[] AdresseGetObject(long? force) {
            // Same as the parameterless overload, with force added as argument 0.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 3);
                    mtdSig.Add(force, false);
                    RunMethodS("AdresseGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// <para>Method AdresseGetObjectId
        /// 
        /// </para>
        /// </summary>
        public virtual string AdresseGetObjectId() {
            // Returns the result as a string from "AdresseGetObjectId"; like the byte overloads,
            // it runs through RunMethodS and needs this proxy to be attached to a connection.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 4);
                    RunMethodS("AdresseGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// <para>Method AdresseGetObjectId
        /// 
        /// </para>
        /// </summary>
        public virtual string AdresseGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 4);
                    mtdSig.Add(force, false);
                    RunMethodS("AdresseGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// <para>Method AdresseIndexExists
        /// 
        /// </para>
        /// </summary>
        public static bool? AdresseIndexExists(CacheConnection conn,DBAdressen.Adresse K1) {
            // Sends an Adresse object as the key. It is added with conn and
            // typeof(DBAdressen.Adresse), so the signature carries the object's class, unlike the
            // property setter, which passes null for the type.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method AdresseIndexExists
        /// 
        /// </para>
        /// </summary>
        public static bool? AdresseIndexExists(CacheConnection conn,DBAdressen.Adresse K1,ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", mtdSig);
                    // id was added second, after K1, so it is read back from Arguments[1].
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method AdresseIsValid
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn,string value) {
            // Unlike AdresseIndexExists, this takes the value as a string, not as an Adresse
            // object; the status comes back from the server unexamined.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "AdresseIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method AdresseSetObject
        /// 
        /// </para>
        /// </summary>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
            // Sends a byte array to the server object; it mirrors AdresseGetObject, which returns
            // a byte array from the same instance.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 5);
                    mtdSig.Add(newvalue, false);
                    RunMethodS("AdresseSetObject", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// <para>Method AdresseSetObjectId
        /// 
        /// </para>
        /// </summary>
        public virtual CacheStatus AdresseSetObjectId(string newid) {
            // String counterpart of AdresseSetObject, mirroring AdresseGetObjectId; the
            // CacheStatus is returned to the caller without being checked here.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 5);
                    mtdSig.Add(newid, false);
                    RunMethodS("AdresseSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// <para>Method DatumDisplayToLogical
        /// 
        /// </para>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(CacheConnection conn,string _argument1) {
            // The conversion happens on the server: the string goes in, and a CacheDate comes back
            // through code 7 and CacheDateReturnValue. No client-side parsing is done, so each
            // conversion costs a round trip.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 7);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", mtdSig);
                    return ((CacheDateReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method DatumIsValid
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus DatumIsValid(CacheConnection conn,string _argument1) {
            // Takes the date as a string, not as a CacheDate, and returns the server's status for
            // it.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "DatumIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method DatumLogicalToDisplay
        /// 
        /// </para>
        /// </summary>
        public static string DatumLogicalToDisplay(CacheConnection conn,InterSystems.Data.CacheTypes.CacheDate _argument1) {
            // Reverse of DatumDisplayToLogical: the CacheDate is added with code 7, and the server
            // returns a string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, 7, false);
                    RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetMandEMail
        /// 
        /// </para>
        /// </summary>
        public static string GetMandEMail(CacheConnection conn,string MandantOid) {
            // GetMandEMail and the seven GetMand wrappers after it differ only in the server
            // method name. Each sends MandantOid and returns a string, so any change to this
            // pattern has to be repeated in all eight.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetMandKurzname
        /// 
        /// </para>
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn,string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetMandName
        /// 
        /// </para>
        /// </summary>
        public static string GetMandName(CacheConnection conn,string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetMandOrt
        /// 
        /// </para>
        /// </summary>
        public static string GetMandOrt(CacheConnection conn,string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetMandPlz
        /// 
        /// </para>
        /// </summary>
        public static string GetMandPlz(CacheConnection conn,string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetMandStrasse
        /// 
        /// </para>
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn,string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetMandTelefon
        /// 
        /// </para>
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn,string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetMandTelefon2
        /// 
        /// </para>
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn,string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetMandant
        /// 
        /// </para>
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid) {
            // Returns a DBCore.Mandant object instead of a single field. As in the Adresse getter,
            // the return type is set from the class and the result is cast twice; a null object
            // comes back as null.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
                    return ((DBCore.Mandant)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// <para>Method GetMandantnr
        /// 
        /// </para>
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn,string MandantOid) {
            // The result is a nullable long from CacheIntReturnValue, with the same code 1 that
            // SysIsA and GetRekapByBewohner use.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1);
                    mtdSig.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetOidByAdresseDatum
        /// 
        /// </para>
        /// </summary>
        public static string GetOidByAdresseDatum(CacheConnection conn,string AdresseOid,InterSystems.Data.CacheTypes.CacheDate Datum) {
            // AdresseOid goes first, then Datum with code 7; swapping them would send a date where
            // the server expects the string. The string result is returned as is.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(AdresseOid, false);
                    mtdSig.Add(Datum, 7, false);
                    RunClassMethodS(conn, ServerClassName, "GetOidByAdresseDatum", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method GetRekapByBewohner
        /// 
        /// </para>
        /// </summary>
        public static long? GetRekapByBewohner(CacheConnection conn,string BewohnerOid,long? Monat,long? Jahr) {
            // Sends three arguments in the fixed order BewohnerOid, Monat, Jahr. Month and year
            // are nullable longs forwarded with no client-side range check, so a Monat of 13
            // reaches the server unchanged.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1);
                    mtdSig.Add(BewohnerOid, false);
                    mtdSig.Add(Monat, false);
                    mtdSig.Add(Jahr, false);
                    RunClassMethodS(conn, ServerClassName, "GetRekapByBewohner", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method IDKEYDelete
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,string K1) {
            // Sends K1 to the server method "IDKEYDelete" and returns its status; the overload
            // below only appends concurrency as a second argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method IDKEYDelete
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method IDKEYExists
        /// 
        /// </para>
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn,string K1) {
            // Returns a nullable boolean; the overload with ref id also returns whatever the
            // server puts at position 1.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method IDKEYExists
        /// 
        /// </para>
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    // id was added after K1, so it is read from index 1; the assignment is skipped
                    // if the call throws.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method IDKEYOpen
        /// 
        /// </para>
        /// </summary>
        public static Arbeitstag IDKEYOpen(CacheConnection conn,string K1) {
            // The return type is given as typeof(Arbeitstag), so the object result is cast to this
            // class and handed back as a new proxy; a null object result is returned as null.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Arbeitstag));
                    mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((Arbeitstag)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// <para>Method IDKEYOpen
        /// 
        /// </para>
        /// </summary>
        public static Arbeitstag IDKEYOpen(CacheConnection conn,string K1,long? concurrency) {
            // Identical to the single-key overload, with concurrency appended at position 1.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Arbeitstag));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((Arbeitstag)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// <para>Method IDKEYOpen
        /// 
        /// </para>
        /// </summary>
        public static Arbeitstag IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc) {
            // sc goes in by reference at index 2, after K1 and concurrency, and is the only
            // argument in this class added together with the connection.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(Arbeitstag));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    // The updated status is read from Arguments[2] through CacheStatusArgument,
                    // not CacheStringArgument as in the other ref reads in this class; the
                    // returned object is cast only after the status has been copied out.
                    sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
                    return ((Arbeitstag)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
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
        /// <para>Method IsArbeitstag
        /// 
        /// </para>
        /// </summary>
        public static bool? IsArbeitstag(CacheConnection conn,string oid) {
            // Sends oid to "IsArbeitstag" and returns a nullable boolean. A null result is
            // distinct from false, and a caller that tests it with == true treats null like false.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(oid, false);
                    RunClassMethodS(conn, ServerClassName, "IsArbeitstag", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method MandantDisplayToLogical
        /// 
        /// </para>
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn,string _argument1) {
            // MandantDisplayToLogical, MandantLogicalToDisplay, ValueDisplayToLogical and
            // ValueLogicalToDisplay are string-to-string calls whose bodies differ only in the
            // server method name.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method MandantIdxExists
        /// 
        /// </para>
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn,string K1) {
            // Looks up by a string key; the ref overload below also returns the id from
            // Arguments[1].
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method MandantIdxExists
        /// 
        /// </para>
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn,string K1,ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                    // Read back from index 1, because id was the second argument added.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method MandantIsValid
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn,string _argument1) {
            // MandantIsValid and ValueIsValid each take one string and return the server's status
            // to the caller without checking it.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method MandantLogicalToDisplay
        /// 
        /// </para>
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method ValueDisplayToLogical
        /// 
        /// </para>
        /// </summary>
        public static string ValueDisplayToLogical(CacheConnection conn,string _argument1) {
            // Same body as MandantDisplayToLogical apart from the server method name
            // "ValueDisplayToLogical".
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ValueDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method ValueIsValid
        /// 
        /// </para>
        /// </summary>
        public static CacheStatus ValueIsValid(CacheConnection conn,string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ValueIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Method ValueLogicalToDisplay
        /// 
        /// </para>
        /// </summary>
        public static string ValueLogicalToDisplay(CacheConnection conn,string _argument1) {
            // Last of the string conversion wrappers; like the others, it sends one string and
            // returns one string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
                    mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ValueLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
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
        /// <para>Runtime method used by queries and collections for their execute 
        /// methods</para>
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // Only builds the command: nothing reaches the server until the caller executes it,
            // and the caller owns the returned CacheCommand. The connection is cast to
            // CacheADOConnection, so a CacheConnection that is not one throws InvalidCastException
            // here. No lock is taken, because no signature is used.
            CacheCommand qryCmd = new CacheCommand("{ call CyleNex.Arbeitstag_Extent}", ((CacheADOConnection)(conn)));
            return qryCmd;
        }
        
        /// <summary>
        /// <para>Opens an instance of this class with the given id on the server. As part of
        /// the open the supplied concurrency level is passed to the server. In addition, if
        /// an out status object is supplied and error information is returned from the 
        /// server as part of this open method call, the status object will be updated with 
        /// this information and no exception will be thrown. If an out status object is
        /// not specified in this case, a CacheException will be thrown.</para>
        /// </summary>
        public static Arbeitstag Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status) {
            // Opens by binary id through OpenProxyObj, with no method signature involved; the lock
            // and the assembly assignment follow the same order as in the wrappers above.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Arbeitstag)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Arbeitstag), out status)));
            }
            finally {
                // PostProcessing runs before Monitor.Exit in the same finally, so it happens under
                // the lock even when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <para>Opens an instance of this class with the given assumed id on the server. By
        /// this variant it is assumed that the given id is correct. It immediatly fetches
        /// a server side instance and thus saves one client-server roundtrip.</para>
        /// </summary>
        public static Arbeitstag Open(CacheConnection conn,byte[] id,out CacheStatus status) {
            // Same as the overload above without a concurrency value; status is still returned
            // through the out parameter.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Arbeitstag)(conn.OpenProxyObj(ServerClassName, id, typeof(Arbeitstag), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <para>Opens an existing instance of this class with the given assumed id on the 
        /// server. By this variant it is assumed that the given id is correct. It immediatly 
        /// fetches a server side instance with the default concurrency and thus saves one 
        /// client-server roundtrip. It throws exceptions if an error occurs.</para>
        /// </summary>
        public static Arbeitstag Open(CacheConnection conn,byte[] id) {
            // The only binary-id Open without an out status, so errors reach the caller as
            // exceptions rather than through a status object.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Arbeitstag)(conn.OpenProxyObj(ServerClassName, id, typeof(Arbeitstag))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <para>Opens an instance of this class with the given id on the server. As part of
        /// the open the supplied concurrency level and timeout is passed to the server. In 
        /// addition, if an out status object is supplied and error information is returned 
        /// from the server as part of this open method call, the status object will be 
        /// updated with this information and no exception will be thrown. If an out status 
        /// object is not specified in this case, a CacheException will be thrown.</para>
        /// </summary>
        public static Arbeitstag Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status) {
            // Adds a timeout after concurrency; both go to OpenProxyObj in that order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Arbeitstag)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Arbeitstag), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <para>Opens an instance of this class with the given id on the server. As part of
        /// the open the supplied concurrency level is passed to the server. In addition, if
        /// an out status object is supplied and error information is returned from the 
        /// server as part of this open method call, the status object will be updated with 
        /// this information and no exception will be thrown. If an out status object is
        /// not specified in this case, a CacheException will be thrown.</para>
        /// </summary>
        public static Arbeitstag OpenId(CacheConnection conn,string id,int concurrency,out CacheStatus status) {
            // OpenId mirrors Open but takes the id as a string, passing it to the OpenProxyObj
            // overload for string ids; the four OpenId variants pair one-to-one with the four Open
            // methods.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Arbeitstag)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Arbeitstag), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <para>Opens an instance of this class with the given assumed id on the server. By
        /// this variant it is assumed that the given id is correct. It immediatly fetches
        /// a server side instance and thus saves one client-server roundtrip.</para>
        /// </summary>
        public static Arbeitstag OpenId(CacheConnection conn,string id,out CacheStatus status) {
            // String-id counterpart of the binary Open that takes only an out status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Arbeitstag)(conn.OpenProxyObj(ServerClassName, id, typeof(Arbeitstag), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <para>Opens an existing instance of this class with the given assumed id on the 
        /// server. By this variant it is assumed that the given id is correct. It immediatly 
        /// fetches a server side instance with the default concurrency and thus saves one 
        /// client-server roundtrip. It throws exceptions if an error occurs.</para>
        /// </summary>
        public static Arbeitstag OpenId(CacheConnection conn,string id) {
            // No out status, so failures surface as exceptions, as in the matching binary Open.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Arbeitstag)(conn.OpenProxyObj(ServerClassName, id, typeof(Arbeitstag))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <para>Opens an instance of this class with the given id on the server. As part of
        /// the open the supplied concurrency level and timeout is passed to the server. In 
        /// addition, if an out status object is supplied and error information is returned 
        /// from the server as part of this open method call, the status object will be 
        /// updated with this information and no exception will be thrown. If an out status 
        /// object is not specified in this case, a CacheException will be thrown.</para>
        /// </summary>
        public static Arbeitstag OpenId(CacheConnection conn,string id,int concurrency,int timeout,out CacheStatus status) {
            // String-id counterpart of the Open with concurrency and timeout.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((Arbeitstag)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Arbeitstag), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <para>Test if an instance of this with the given id exists on the server.</para>
        /// </summary>
        public static bool? ExistsId(CacheConnection conn,string id) {
            // Takes no lock and sets no assembly itself; ExistsIdInternal receives the connection,
            // the server class name and the id.
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// <para>Deletes a instance of this class with the given id from the server.</para>
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn,string id) {
            // Forwards to DeleteIdInternal with the same server class name used everywhere else in
            // this class.
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// <para>Deletes the extent for all instances of this class from the server.</para>
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            // Forwards to KillExtentInternal with only the connection and the server class name;
            // there is no id or concurrency argument.
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// <para>Add this class name to the list of class names passed in</para>
        /// <para>Invoked from the generic class that requires it so that each
        /// persistent generated class can give it's class names. Derived classes
        /// will get their own instance of the generated method.</para>
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // Appends one name per call; calling it twice adds ServerClassName twice, since
            // List.Add does not check for duplicates. A null list throws NullReferenceException.
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// <para>Pass back to the caller the list of class names</para>
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            // The override calls the static method through the class name, which lets callers that
            // hold only a base-class reference reach this class's name list helper.
            Arbeitstag.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// <para>Register the metainfo for this class with the server and publish the 
        /// function that will get the runtime metainfo.</para>
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genClassDef;
            // Fetches the definition object for ServerClassName from the connection; Validate
            // below runs on that object.
            genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the ordered property list, both checksum dictionaries and
            // the full property list to Validate in one call. The full list comes from
            // GetAllPropertiesInfoColn, which builds it on first use.
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// <para>Invoke the static method ValidateRuntimeMetaInfo() for this class and perform the validation.
        /// Only invoked when CacheConnection.CallValidateRuntimeMetaInfo member is set to true. By default
        /// this property is false.</para>
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            // Instance entry point for the static validation; it uses only the connection passed
            // in, not this object's Connection.
            Arbeitstag.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// <para>Return all of the PropertyInfo for this class and its super class'es</para>
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Caches the combined list lazily: the first call makes a copy of PropertyInfoColn
            // with four entries, and every later call returns that same list object, so changes
            // made to PropertyInfoColn after the first call are not reflected.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // A copy, not the original list, so additions to AllPropertiesInfoColn leave
            // PropertyInfoColn unchanged; only this class's four entries go in, and no further
            // entries are added here.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// <para>Return the class name</para>
        /// </summary>
        public override string ClassServerName() {
            // Returns the same constant used for registration and for every server call, so
            // changing ServerClassName updates all of these except the literal class name inside
            // the Extent command text.
            return ServerClassName;
        }
        
        /// <summary>
        /// <para>Is this runtime class code generated?</para>
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            // Always returns true for this class; no other member here reads it.
            return true;
        }
    }
}
