/*
 * Gives .NET code a proxy for the server class named in ServerClassName, reached through an
 * InterSystems Caché connection. Most members follow one pattern: lock the connection with
 * Monitor, take a method signature from it, set the expected return type and add the arguments in
 * server order, with by-ref ones flagged true. They then run a property get or set, an instance
 * method or a class method by name, copy out by-ref values and the return value, clear the
 * signature and call PostProcessing before releasing the lock. The Open and OpenId overloads build
 * proxies through OpenProxyObj instead, and Extent hands back an SQL call that has not been run.
 * Static property and method checksum tables, filled once in the static constructor, are handed to
 * the connection's runtime class definition by ValidateRuntimeMetaInfo.
 */
namespace DBPrint.SD {
    using System;
    
    
    /// <summary>
    /// Client-side proxy whose state lives on the server. Reads and writes go over the connection
    /// held by the CachePersistent base, so an instance made with the parameterless constructor has
    /// no connection until the base class supplies one. Instance members call AssertIsConnected
    /// before any work. Static members take the connection as a parameter and skip that check.
    /// </summary>
    public class Sprachtyp : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Name of the server class this proxy stands for. It is the key used to register the .NET
        /// type, the class name passed to every RunClassMethodS and OpenProxyObj call, and the name
        /// validated against the server. Changing it changes which server class every static member
        /// talks to.
        /// </summary>
        public const string ServerClassName = "DBPrint.SD.Sprachtyp";
        
        /// <summary>
        /// Class-level checksum handed as the first argument to GenRuntimeClassDef.Validate in
        /// ValidateRuntimeMetaInfo. Its value has no meaning inside this class; it is only compared
        /// through that call.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Maps each server method name to a checksum, filled once in the static constructor with
        /// 41 entries and passed to Validate. Keys must be unique because Dictionary.Add throws
        /// ArgumentException on a duplicate, which would make the static constructor fail and the
        /// type unusable.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Maps server query names to checksums for Validate. It holds a single entry, "Extent",
        /// which matches the query that the Extent method calls.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Per-property metadata for the five properties exposed here, in the order they are added
        /// in the static constructor. It is passed to Validate and is the source copied by
        /// GetAllPropertiesInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Lazily built list of all property metadata. It stays null until GetAllPropertiesInfoColn
        /// first runs, and from then on that method returns this same list instance.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once before any static or instance member is used. It sizes the tables, registers
        /// the proxy type with the connection class, then fills the property and checksum tables. A
        /// failure here, such as a duplicate dictionary key, surfaces as a
        /// TypeInitializationException on first use of Sprachtyp.
        /// </summary>
        static Sprachtyp() {
            // The initial capacities 41, 1 and 5 equal the number of entries added below: 41
            // method names, one query and five properties. This avoids any regrowth while filling.
            // If entries are added or removed, the capacities are only hints and do not limit the
            // count.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(41);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
            // Associates ServerClassName with the Sprachtyp type on the connection class. The
            // casts to DBPrint.SD.Sprachtyp after IDKEYOpen and OpenProxyObj depend on the library
            // producing objects of this type for that server class name.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Sprachtyp));
            // Each PropertyInfo carries a property name and three numbers that are consumed by
            // Validate, not by this class. The names match the five property accessors below:
            // AktMandant, Bezeichnung, Debitor, Etikette and Nummer.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant", 4, 0, 1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Debitor", 0, 5, 20738));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Etikette", 0, 5, 41379));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
            // Checksums per server method, keyed by the exact server method name, including
            // %-prefixed system methods. The wrapper methods below call RunMethodS or
            // RunClassMethodS with these same strings. A method renamed on one side and not in
            // this table would no longer match during validation.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Several values repeat, for example 59650 for the display and logical conversions of
            // different properties. Repeated values are allowed; only the keys must be unique.
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DebitorGetObject", 44394);
            CheckSumMethodDict.Add("DebitorGetObjectId", 4555);
            CheckSumMethodDict.Add("DebitorIsValid", 30030);
            CheckSumMethodDict.Add("EtiketteGetObject", 44394);
            CheckSumMethodDict.Add("EtiketteGetObjectId", 4555);
            CheckSumMethodDict.Add("EtiketteIsValid", 30030);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 28603);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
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
            CheckSumMethodDict.Add("IDKEYOpen", 33625);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 59327);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("PosNrExists", 58825);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // The only query registered; Extent below builds its SQL call from this query name.
            CheckSumQueryDict.Add("Extent", 19892);
        }
        
        /// <summary>
        /// Creates an unbound proxy. The constructor body does nothing, so no connection or server
        /// object is attached; any accessor that calls AssertIsConnected on such an instance fails
        /// until the base class state is set elsewhere.
        /// </summary>
        public Sprachtyp() {
        }
        
        /// <summary>
        /// Creates a new server-side instance through the base Init. The class name and the extra
        /// args are passed along as given, and what the server does with args is decided by Init
        /// and the server class.
        /// </summary>
        public Sprachtyp(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the constructor above but without extra arguments; Init is called with only the
        /// connection and ServerClassName.
        /// </summary>
        public Sprachtyp(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// String property read from and written to the server object on every access; nothing is
        /// cached on the client, so two reads can return different values if the server object
        /// changes between them.
        /// </summary>
        public virtual string AktMandant {
            get {
                try {
                    // The lock is taken on the connection object itself, so every proxy sharing a
                    // connection serializes through it. The static members lock the same conn, so
                    // instance and static calls on one connection do not overlap.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checks the instance has a live connection before touching the signature; if
                    // this throws, the finally blocks below still release the lock.
                    this.AssertIsConnected();
                    // Points the connection at this assembly before each call. This is done under
                    // the lock because it is state on the shared connection that the following
                    // call reads.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection rather than created here, and
                    // it is cleared in the inner finally. Because that finally runs before the
                    // outer finally releases the lock, the next caller on this connection starts
                    // with an empty signature.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Declares that a string comes back, which makes the cast to
                        // CacheStringReturnValue two lines below match. If this type id is
                        // changed, the cast must change with it or it throws InvalidCastException.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("AktMandant", sig);
                        // The return expression is evaluated before the finally blocks run, so the
                        // value is read while the signature still holds it; sig.Clear afterwards
                        // cannot erase it.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and then PostProcessing run on success and on exceptions alike,
                        // and both run before Monitor.Exit, so all connection bookkeeping finishes
                        // while the lock is still held.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter: sends one by-value argument and asks the server to set the named property.
            // No return type is declared, so nothing is read back.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The false flag marks the argument as by-value; by-ref arguments
                        // elsewhere pass true and are read back from sig.Arguments after the call.
                        sig.Add(value, false);
                        this.SetPropertyS("AktMandant", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Collection property: the getter returns a CacheArrayOfStrings built from the server's
        /// array-of-data-type property, with string elements.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Two type ids are given, the object kind (array of data type) and its
                        // element type (string). Together they make the library build a
                        // CacheArrayOfStrings, which the cast below expects.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Bezeichnung", sig);
                        // Two casts: first to the object return wrapper, then its Value to
                        // CacheArrayOfStrings. The second cast relies on the element type chosen
                        // in SetReturnType.
                        return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Object-valued arguments use this overload, which also receives the
                        // connection; scalar properties such as AktMandant and Nummer use the
                        // shorter Add(value, false).
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Bezeichnung", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property: it reads and writes a CacheRelationshipObject, not a plain value.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Debitor {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The return type is given as a .NET Type instead of a ClientTypeId, so
                        // the object wrapper's Value is cast to that same type below.
                        sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Debitor", sig);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Sent through the connection-aware Add overload, as for Bezeichnung,
                        // because the value is an object rather than a scalar.
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Debitor", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Second relationship property, with the same get and set shape as Debitor but naming
        /// "Etikette" on the server.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Etikette {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // As for Debitor, the declared Type must match the cast on the next line
                        // but one.
                        sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Etikette", sig);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Etikette", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property. tInt on the server side comes back as Nullable&lt;long&gt; here, so
        /// callers must handle a null value.
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tInt pairs with CacheIntReturnValue in the cast below; the same pairing
                        // is used by every method here that returns Nullable<long>.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Nummer", sig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The Nullable<long> value is added as-is; how a null is encoded is left
                        // to the signature's Add overload.
                        sig.Add(value, false);
                        this.SetPropertyS("Nummer", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs the server class method %ComposeOid with one id argument. The return type is tVoid,
        /// so no value is read back, and the only result seen by the caller is an exception if the
        /// call fails.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    sig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with a concurrency value and two by-ref strings. The outputs come
        /// back through deletecount and instancecount, and the CacheStatus return reports success
        /// or failure rather than an exception.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // The by-ref arguments are added with true so the server can write them. Their
                    // positions decide the indexes read later: concurrency is 0, deletecount is 1
                    // and instancecount is 2.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Index 1 is deletecount because arguments are numbered by the order of
                    // sig.Add. Inserting a new argument before it would shift these indexes, and a
                    // wrong index gives the wrong value or a failed cast.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above with a trailing pInitializeExtent. It is added last, at index
        /// 3, so the by-ref indexes 1 and 2 stay the same.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %IsA with the class name given in isclass and returns the server's integer result
        /// as Nullable&lt;long&gt;. No by-ref arguments are used.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %SaveIndices with no arguments and returns the server's status. The overloads below
        /// differ only in how many leading arguments they send: pStartId, then pEndId, then
        /// lockExtent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends only pStartId. What the server uses for the arguments left out is decided by the
        /// server method, not here.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId and then pEndId, in that order; swapping the two Add calls would swap
        /// their meaning on the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends all three arguments. lockExtent is a Nullable&lt;bool&gt; and is added after the
        /// two ids so that it stays third.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server conversion for AktMandant from display to logical form; the string in
        /// and the string out are passed without change on the client.
        /// </summary>
        public static string AktMandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server whether an index entry exists for key K1 and returns the answer as
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same check as above, but also passes id by-ref so the server can return the id it found.
        /// </summary>
        public static System.Nullable<bool> AktMandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    // id sits at index 1, after K1 at index 0; the readback below uses that index.
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
                    // Copied out before Clear runs in the finally; if the server leaves id
                    // unchanged, the caller gets whatever the signature holds at index 1.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server validation for an AktMandant value and returns its status. A failed
        /// validation is reported through the CacheStatus, not thrown.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Inverse of AktMandantDisplayToLogical: it sends a logical value and returns the server's
        /// display string.
        /// </summary>
        public static string AktMandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for Bezeichnung, run as a class method. It takes a single
        /// string even though the Bezeichnung property is an array.
        /// </summary>
        public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the instance method BezeichnungGetObject on this object's server counterpart and
        /// returns its binary result as a byte array.
        /// </summary>
        public virtual byte[] BezeichnungGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // tBinary pairs with CacheBinaryReturnValue in the cast two lines below.
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("BezeichnungGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as the overload above, with the force value sent as the only argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("BezeichnungGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Runs BezeichnungGetObjectId on the server object and returns the string result.
        /// </summary>
        public virtual string BezeichnungGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("BezeichnungGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as BezeichnungGetObjectId() but sends force; whether force changes the result is up
        /// to the server method.
        /// </summary>
        public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("BezeichnungGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Server-side validation of a Bezeichnung value, returned as CacheStatus rather than
        /// thrown.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for Bezeichnung; the string goes to the server and the
        /// server's string comes back.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call mirroring BezeichnungGetObject for the Debitor relationship; the binary
        /// result comes back as byte[].
        /// </summary>
        public virtual byte[] DebitorGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("DebitorGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds the force argument before the call; everything else matches the parameterless
        /// overload.
        /// </summary>
        public virtual byte[] DebitorGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("DebitorGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the server's string result of DebitorGetObjectId for this instance.
        /// </summary>
        public virtual string DebitorGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("DebitorGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Overload passing force; the return path is the same string readback as above.
        /// </summary>
        public virtual string DebitorGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("DebitorGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class-level validation for a Debitor value given as a string; the result is the server's
        /// status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DebitorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Etikette counterpart of DebitorGetObject, run as an instance method and returning bytes.
        /// </summary>
        public virtual byte[] EtiketteGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("EtiketteGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as above with force sent first and only.
        /// </summary>
        public virtual byte[] EtiketteGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("EtiketteGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the server's string result of EtiketteGetObjectId for this instance.
        /// </summary>
        public virtual string EtiketteGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("EtiketteGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Overload sending force, otherwise identical to EtiketteGetObjectId().
        /// </summary>
        public virtual string EtiketteGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("EtiketteGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class-level validation for an Etikette value; it returns status and does not throw on
        /// invalid input.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EtiketteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method taking two strings, MandOid then Lang, in that order. It returns the
        /// server's string and is separate from the Bezeichnung property, which returns the whole
        /// array.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    this.RunMethodS("GetBezeichnung", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class-method form of the lookup, keyed by myID instead of an open instance. The
        /// overloads below add MandOid and Lang as trailing arguments.
        /// </summary>
        public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(myID, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends myID and MandOid; Lang is left out of the call.
        /// </summary>
        public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends all three strings in the order myID, MandOid, Lang, which is the same tail order
        /// as GetBezeichnung.
        /// </summary>
        public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(myID, false);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a MandantOid and a Nummer, sent in that order, and returns the string the server
        /// hands back.
        /// </summary>
        public static string GetIdByPosNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Nummer) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    sig.Add(Nummer, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// First of eight class methods with the same shape: each sends only MandantOid and returns
        /// a string, differing only in the server method name. In the checksum table all eight
        /// share one value, because they have the same signature.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name passed to RunClassMethodS
        /// differs.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string call, naming "GetMandName".
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string call, naming "GetMandOrt".
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string call, naming "GetMandPlz".
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string call, naming "GetMandStrasse".
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string call, naming "GetMandTelefon".
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same single-argument string call, naming "GetMandTelefon2"; this is a separate server
        /// method, not an overload of GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns an object of another proxy type, DBCore.Mandant, for the given MandantOid,
        /// rather than a string.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The .NET Type passed here lets the library build the returned proxy; the
                    // cast below throws if the object that comes back is not a DBCore.Mandant.
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return ((DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's integer for a MandantOid as Nullable&lt;long&gt;, using the tInt
        /// and CacheIntReturnValue pairing.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes by the IDKEY key K1 and returns status; a missing key or failed delete shows up
        /// in the CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a concurrency value after K1; the key must stay first.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks whether an object exists for key K1 and returns the server's boolean.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same check, also passing id by-ref at index 1 so the server can fill it.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // Reads back index 1, the position of id after K1 at index 0.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens the object for key K1 and returns it as a Sprachtyp proxy. The cast relies on the
        /// type registration in the static constructor.
        /// </summary>
        public static Sprachtyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBPrint.SD.Sprachtyp));
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((DBPrint.SD.Sprachtyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above with a concurrency argument after K1.
        /// </summary>
        public static Sprachtyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBPrint.SD.Sprachtyp));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((DBPrint.SD.Sprachtyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a by-ref status as the third argument, so the caller sees the open status without
        /// an exception.
        /// </summary>
        public static Sprachtyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBPrint.SD.Sprachtyp));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // The status is added through the overload that takes the connection and is
                    // flagged true as by-ref; its index is 2, after K1 and concurrency.
                    sig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Reads the status back from index 2 and assigns it to the caller's sc before
                    // the return value is taken.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[2])).Value;
                    return ((DBPrint.SD.Sprachtyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string for Nummer to its logical integer, returned as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks an index keyed by two integers, K1 then K2, and returns a boolean.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same check, also returning an id through the by-ref third argument.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                    // Index 2 is id because K1 and K2 occupy 0 and 1; adding another key before id
                    // would shift this index.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a Nummer value given as a string and returns the server's status; the argument
        /// is a string here although the property is numeric.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a Nullable&lt;long&gt; logical value and returns the server's display string, the
        /// reverse direction of NummerDisplayToLogical.
        /// </summary>
        public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid then Nummer, the same order as GetIdByPosNrOnMandant, and returns the
        /// server's boolean.
        /// </summary>
        public static System.Nullable<bool> PosNrExists(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> Nummer) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(MandantOid, false);
                    sig.Add(Nummer, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance setter with three strings in the order MandOid, Lang, Value. It returns
        /// nothing, so a failure surfaces only as an exception.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // tVoid means there is no return wrapper to read; the method ends right after
                    // RunMethodS.
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    sig.Add(Value, false);
                    this.RunMethodS("SetBezeichnung", sig);
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Builds a CacheCommand for the "Extent" query without running it and without taking the
        /// lock. The caller executes it and owns its disposal.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The call text refers to the procedure DBPrint_SD.Sprachtyp_Extent, which is
            // ServerClassName with the package dots turned into an underscore, followed by the
            // query name Extent.
            InterSystems.Data.CacheClient.CacheCommand a = new InterSystems.Data.CacheClient.CacheCommand("{ call DBPrint_SD.Sprachtyp_Extent}", conn);
            return a;
        }
        
        /// <summary>
        /// Opens a proxy from a binary id with a concurrency value and returns the open status
        /// through the out parameter. No method signature is used here, so there is no Clear step.
        /// </summary>
        public static Sprachtyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DBPrint.SD.Sprachtyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBPrint.SD.Sprachtyp), out status)));
            }
            finally {
                // PostProcessing runs before Monitor.Exit in the same finally, so it still happens
                // under the lock even when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary-id open without concurrency; the status still comes back through out.
        /// </summary>
        public static Sprachtyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DBPrint.SD.Sprachtyp)(conn.OpenProxyObj(ServerClassName, id, typeof(DBPrint.SD.Sprachtyp), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary-id open with no status output; failures are left to OpenProxyObj to report.
        /// </summary>
        public static Sprachtyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DBPrint.SD.Sprachtyp)(conn.OpenProxyObj(ServerClassName, id, typeof(DBPrint.SD.Sprachtyp))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary-id open that also sends a timeout after concurrency.
        /// </summary>
        public static Sprachtyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DBPrint.SD.Sprachtyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBPrint.SD.Sprachtyp), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id form of Open; the arguments map to the same OpenProxyObj overload shape as the
        /// byte[] version.
        /// </summary>
        public static Sprachtyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DBPrint.SD.Sprachtyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBPrint.SD.Sprachtyp), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open without concurrency, returning status through out.
        /// </summary>
        public static Sprachtyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DBPrint.SD.Sprachtyp)(conn.OpenProxyObj(ServerClassName, id, typeof(DBPrint.SD.Sprachtyp), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with neither status nor concurrency.
        /// </summary>
        public static Sprachtyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DBPrint.SD.Sprachtyp)(conn.OpenProxyObj(ServerClassName, id, typeof(DBPrint.SD.Sprachtyp))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with concurrency and timeout, the string counterpart of the
        /// five-parameter Open.
        /// </summary>
        public static Sprachtyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((DBPrint.SD.Sprachtyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBPrint.SD.Sprachtyp), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the inherited ExistsIdInternal with this class name; there is no lock or
        /// signature handling here, so those are up to the base method.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates deletion by id to the inherited DeleteIdInternal and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates removal of the whole extent to the inherited KillExtentInternal for this class
        /// name.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends this class's server name to the caller's list. It does not check for duplicates,
        /// so two calls add the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point for the static method, so base-class code can reach it through a
        /// Sprachtyp reference.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the connection's runtime definition for ServerClassName and validates the local
        /// checksum tables against it. The arguments go in the order class checksum, own
        /// properties, methods, queries, all properties.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // The if body is empty, so the boolean Validate returns has no effect here; any
            // handling of a mismatch happens inside Validate.
            if (rtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance entry point for ValidateRuntimeMetaInfo, used through base-class references.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns the full property list, building it on first use as a copy of PropertyInfoColn.
        /// With the five entries added in the static constructor, the first call creates a new
        /// five-element list and later calls return that same instance.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // Once built, the list is returned as-is, so later changes to PropertyInfoColn are not
            // reflected in it.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // A new list is created from PropertyInfoColn, so adding to or removing from this list
            // does not change PropertyInfoColn; the PropertyInfo elements themselves are shared by
            // both lists.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same constant used for every server call, so base-class code sees this
        /// proxy's server class name.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
