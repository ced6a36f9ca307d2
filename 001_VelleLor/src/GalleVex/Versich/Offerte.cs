namespace GalleVex.Versich {

    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Offerte extends Dokument, and several static members below are marked new, which hides the
    /// Dokument member of the same signature: a call written as Offerte.Open or Offerte.ExistsId
    /// reaches the code here, while the same call made through the Dokument type reaches the base
    /// version and works with the Dokument server class name instead.
    /// </summary>
    public class Offerte : GalleVex.Versich.Dokument {
        
        #region Constructors
        
        /// <summary>
        /// Runs only the base constructor and never calls Init, so an object made this way is bound
        /// to no connection and starts no server call; every member below that locks on Connection
        /// needs a connection to be set on the object before it is used.
        /// </summary>
        public Offerte() : 
                base() {
        }
        
        /// <summary>
        /// Passes ServerClassName to Init so the server side is set up for this class even though
        /// only the Dokument base constructor has run; the params array is passed on as given. A
        /// call written as Offerte(conn) with no further arguments binds to the next constructor,
        /// because C# prefers an overload that applies without params expansion over one that needs
        /// it.
        /// </summary>
        public Offerte(CacheConnection conn, params object[] args) : 
                base() {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the constructor above but hands Init no argument array, so only the connection
        /// and the server class name decide how the server object is set up.
        /// </summary>
        public Offerte(CacheConnection conn) : 
                base() {
            this.Init(conn, ServerClassName);
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Each get and set is a full server round trip, so reading the property twice asks the
        /// server twice and nothing is cached on the client; between two reads the value may have
        /// been changed by another user of the same server object.
        /// </summary>
        public virtual CacheDate AntragZurueck {
            get {
                // The lock on the shared connection covers the whole exchange, from taking the
                // signature to clearing it, so another thread on the same connection cannot add
                // its own arguments to this signature halfway through.
                lock (this.Connection) {
                    this.AssertIsConnected();
                    
                    // Set before every call rather than once, since the connection is shared and
                    // this property holds only the last value set on it by any caller.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is cleared in the finally block,
                    // so it must not be kept or read after this block ends.
                    CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                    try {
                        // This return type code must stay in step with the cast two lines below;
                        // if they disagree, the cast of ReturnValue throws InvalidCastException
                        // after the server call has already run.
                        _sg.SetReturnType(Connection, 7);
                        // The server property name is passed as a string, so it must match the
                        // server's spelling exactly and also the name listed for this property in
                        // PropertyInfoColn in the static constructor.
                        base.GetPropertyS("AntragZurueck", _sg);
                        return ((CacheDateReturnValue)(_sg.ReturnValue)).Value;
                    } finally {
                        // Clear runs whether the call returned or threw, so the next caller on
                        // this connection always starts with an empty signature; PostProcessing
                        // follows it, still inside the lock.
                        _sg.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                    try {
                        // Uses the same type code as the getter's SetReturnType; the false flag
                        // marks the value as input only, unlike the true used further down for
                        // arguments whose new value is read back from Arguments after the call.
                        _sg.Add(value, 7, false);
                        base.SetPropertyS("AntragZurueck", _sg);
                    } finally {
                        _sg.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same round trip as AntragZurueck, differing only in the server property name string,
        /// which must match the KeinAbschluss entry in PropertyInfoColn.
        /// </summary>
        public virtual CacheDate KeinAbschluss {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                    try {
                        _sg.SetReturnType(Connection, 7);
                        base.GetPropertyS("KeinAbschluss", _sg);
                        return ((CacheDateReturnValue)(_sg.ReturnValue)).Value;
                    } finally {
                        _sg.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                    try {
                        _sg.Add(value, 7, false);
                        base.SetPropertyS("KeinAbschluss", _sg);
                    } finally {
                        _sg.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same round trip as AntragZurueck for the OffertenEingeholt server property; getter and
        /// setter must keep the same type code so that a value written can be read back in the same
        /// form.
        /// </summary>
        public virtual CacheDate OffertenEingeholt {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                    try {
                        _sg.SetReturnType(Connection, 7);
                        base.GetPropertyS("OffertenEingeholt", _sg);
                        return ((CacheDateReturnValue)(_sg.ReturnValue)).Value;
                    } finally {
                        _sg.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                    try {
                        _sg.Add(value, 7, false);
                        base.SetPropertyS("OffertenEingeholt", _sg);
                    } finally {
                        _sg.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the four date properties, this one holds a reference to a DBAdressen.Pendenz
        /// object: the return type is declared with a client type rather than a numeric code, and
        /// the result is unwrapped from CacheObjReturnValue and cast to Pendenz.
        /// </summary>
        public virtual global::DBAdressen.Pendenz Pendenz {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                    try {
                        // Passing typeof(Pendenz) tells the signature which client class the
                        // returned object is expected as, which matches the cast on the return
                        // line.
                        _sg.SetReturnType(Connection, typeof(global::DBAdressen.Pendenz));
                        base.GetPropertyS("Pendenz", _sg);
                        return ((global::DBAdressen.Pendenz)(((CacheObjReturnValue)(_sg.ReturnValue)).Value));
                    } finally {
                        _sg.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                    try {
                        // Object arguments are added with the connection alongside the value,
                        // unlike the date setters which pass a type code; the false flag again
                        // marks it as input only.
                        _sg.Add(value, this.Connection, null, false);
                        base.SetPropertyS("Pendenz", _sg);
                    } finally {
                        _sg.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same round trip as AntragZurueck for the Zugestellt server property.
        /// </summary>
        public virtual CacheDate Zugestellt {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                    try {
                        _sg.SetReturnType(Connection, 7);
                        base.GetPropertyS("Zugestellt", _sg);
                        return ((CacheDateReturnValue)(_sg.ReturnValue)).Value;
                    } finally {
                        _sg.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                    try {
                        _sg.Add(value, 7, false);
                        base.SetPropertyS("Zugestellt", _sg);
                    } finally {
                        _sg.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Static class method, so it locks on the passed connection and skips AssertIsConnected,
        /// which needs an instance. The return type is declared, but ReturnValue is never read and
        /// the method returns void, so whatever the server returns is dropped.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, -1);
                    _sg.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sg);
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument positions follow the order of the Add calls: concurrency is 0, deletecount 1
        /// and instancecount 2. The two counts are added with the true flag and read back from
        /// Arguments[1] and Arguments[2] after the call, so reordering the Add calls would copy the
        /// wrong values into the ref parameters.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(concurrency, false);
                    _sg.Add(deletecount, true);
                    _sg.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sg);
                    // The by-reference results are copied out only after RunClassMethodS returns;
                    // if it throws, the caller's deletecount and instancecount keep their old
                    // values.
                    deletecount = ((CacheStringArgument)(_sg.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_sg.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Appends pInitializeExtent as a fourth argument at position 3, after the two by-reference
        /// counts, so the read-back positions 1 and 2 stay the same as in the overload above.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(concurrency, false);
                    _sg.Add(deletecount, true);
                    _sg.Add(instancecount, true);
                    _sg.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sg);
                    deletecount = ((CacheStringArgument)(_sg.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_sg.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The server's answer comes back as a CacheIntReturnValue and is handed out as a nullable
        /// long, so a caller must handle null as well as a numeric result.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 1);
                    _sg.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sg);
                    return ((CacheIntReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four SaveIndices overloads differ only in how many trailing arguments they add; the
        /// server receives only the arguments added, so an omitted pStartId, pEndId or lockExtent
        /// is not sent at all, rather than sent as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only pStartId, at position 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId then pEndId; swapping the two Add calls would swap them on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(pStartId, false);
                    _sg.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds lockExtent as the third argument, after the two id bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(pStartId, false);
                    _sg.Add(pEndId, false);
                    _sg.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to the stored date form by asking the server; the client does
        /// no parsing itself, so the accepted input form is whatever the server method accepts.
        /// </summary>
        public static CacheDate AntragZurueckDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 7);
                    _sg.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AntragZurueckDisplayToLogical", _sg);
                    return ((CacheDateReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for the given string instead of throwing, so the caller
        /// has to inspect the status to learn whether the value was accepted.
        /// </summary>
        public static CacheStatus AntragZurueckIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AntragZurueckIsValid", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse of AntragZurueckDisplayToLogical: the date goes out with the same type code the
        /// property setter uses, and the server returns its display string.
        /// </summary>
        public static string AntragZurueckLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 4);
                    _sg.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AntragZurueckLogicalToDisplay", _sg);
                    return ((CacheStringReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Deletes the object addressed by the single key value K1 and reports the outcome as a
        /// CacheStatus rather than as an exception.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency as a second argument after K1; leaving it out, as in the overload
        /// above, sends only the key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(K1, false);
                    _sg.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Result is a nullable bool, so callers must handle null as well as true and false.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 9);
                    _sg.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sg);
                    return ((CacheBooleanReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 is argument 0 and id argument 1; id is added with the true flag and copied back from
        /// Arguments[1] after the call, so on return it holds the server's value for that argument.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 9);
                    _sg.Add(K1, false);
                    _sg.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sg);
                    id = ((CacheStringArgument)(_sg.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Asks the server to open the object with key K1 and returns it as an Offerte proxy; the
        /// declared return type and the cast both name Offerte, so the two must change together.
        /// </summary>
        public static GalleVex.Versich.Offerte IDKEYOpen(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, typeof(GalleVex.Versich.Offerte));
                    _sg.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sg);
                    return ((GalleVex.Versich.Offerte)(((CacheObjReturnValue)(_sg.ReturnValue)).Value));
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above with concurrency sent as a second argument.
        /// </summary>
        public static GalleVex.Versich.Offerte IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, typeof(GalleVex.Versich.Offerte));
                    _sg.Add(K1, false);
                    _sg.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sg);
                    return ((GalleVex.Versich.Offerte)(((CacheObjReturnValue)(_sg.ReturnValue)).Value));
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// sc is argument 2, added with the connection and the true flag, and copied back from
        /// Arguments[2] as a CacheStatusArgument; reordering the three Add calls would break that
        /// read-back.
        /// </summary>
        public static GalleVex.Versich.Offerte IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, typeof(GalleVex.Versich.Offerte));
                    _sg.Add(K1, false);
                    _sg.Add(concurrency, false);
                    _sg.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sg);
                    sc = ((CacheStatusArgument)(_sg.Arguments[2])).Value;
                    return ((GalleVex.Versich.Offerte)(((CacheObjReturnValue)(_sg.ReturnValue)).Value));
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server conversion as AntragZurueckDisplayToLogical, for KeinAbschluss.
        /// </summary>
        public static CacheDate KeinAbschlussDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 7);
                    _sg.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeinAbschlussDisplayToLogical", _sg);
                    return ((CacheDateReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same status check as AntragZurueckIsValid, for KeinAbschluss.
        /// </summary>
        public static CacheStatus KeinAbschlussIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeinAbschlussIsValid", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same conversion to display form as AntragZurueckLogicalToDisplay, for KeinAbschluss.
        /// </summary>
        public static string KeinAbschlussLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 4);
                    _sg.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KeinAbschlussLogicalToDisplay", _sg);
                    return ((CacheStringReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server conversion as AntragZurueckDisplayToLogical, for OffertenEingeholt.
        /// </summary>
        public static CacheDate OffertenEingeholtDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 7);
                    _sg.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenEingeholtDisplayToLogical", _sg);
                    return ((CacheDateReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same status check as AntragZurueckIsValid, for OffertenEingeholt.
        /// </summary>
        public static CacheStatus OffertenEingeholtIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenEingeholtIsValid", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same conversion to display form as AntragZurueckLogicalToDisplay, for OffertenEingeholt.
        /// </summary>
        public static string OffertenEingeholtLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 4);
                    _sg.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenEingeholtLogicalToDisplay", _sg);
                    return ((CacheStringReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method: it runs on this object's server side through base.RunMethodS, so it
        /// asserts a connection first, unlike the static class methods above. The result comes back
        /// as a byte array from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] PendenzGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                try {
                    _sg.SetReturnType(Connection, 3);
                    base.RunMethodS("PendenzGetObject", _sg);
                    return ((CacheBinaryReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above, with force sent as the only argument.
        /// </summary>
        public virtual byte[] PendenzGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                try {
                    _sg.SetReturnType(Connection, 3);
                    _sg.Add(force, false);
                    base.RunMethodS("PendenzGetObject", _sg);
                    return ((CacheBinaryReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern as PendenzGetObject but the result is read as a string, so the return type
        /// code and the CacheStringReturnValue cast must stay in step.
        /// </summary>
        public virtual string PendenzGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                try {
                    _sg.SetReturnType(Connection, 4);
                    base.RunMethodS("PendenzGetObjectId", _sg);
                    return ((CacheStringReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above, with force sent as the only argument.
        /// </summary>
        public virtual string PendenzGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                try {
                    _sg.SetReturnType(Connection, 4);
                    _sg.Add(force, false);
                    base.RunMethodS("PendenzGetObjectId", _sg);
                    return ((CacheStringReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 is added together with the connection and typeof(Pendenz), the form used for object
        /// arguments, rather than as a plain string key.
        /// </summary>
        public static System.Nullable<bool> PendenzIndexExists(CacheConnection conn, global::DBAdressen.Pendenz K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 9);
                    _sg.Add(K1, conn, typeof(global::DBAdressen.Pendenz), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzIndexExists", _sg);
                    return ((CacheBooleanReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is argument 1, after the Pendenz object at 0, and is copied back from Arguments[1]
        /// after the call.
        /// </summary>
        public static System.Nullable<bool> PendenzIndexExists(CacheConnection conn, global::DBAdressen.Pendenz K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 9);
                    _sg.Add(K1, conn, typeof(global::DBAdressen.Pendenz), false);
                    _sg.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzIndexExists", _sg);
                    id = ((CacheStringArgument)(_sg.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the value as a string, not as a Pendenz object, and returns the server's status
        /// for it.
        /// </summary>
        public static CacheStatus PendenzIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzIsValid", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Counterpart of PendenzGetObject: sends a byte array to this object's server side and
        /// returns the server's status rather than throwing on a rejected value.
        /// </summary>
        public virtual CacheStatus PendenzSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                try {
                    _sg.SetReturnType(Connection, 5);
                    _sg.Add(newvalue, false);
                    base.RunMethodS("PendenzSetObject", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Counterpart of PendenzGetObjectId: sends a string id and returns the server's status.
        /// </summary>
        public virtual CacheStatus PendenzSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = this.Connection.GetMtdSignature();
                try {
                    _sg.SetReturnType(Connection, 5);
                    _sg.Add(newid, false);
                    base.RunMethodS("PendenzSetObjectId", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as PendenzIndexExists, but the key object is sent as a VersichObjekt.
        /// </summary>
        public static System.Nullable<bool> VersichObjektIndexExists(CacheConnection conn, global::GalleVex.Versich.VersichObjekt K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 9);
                    _sg.Add(K1, conn, typeof(global::GalleVex.Versich.VersichObjekt), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VersichObjektIndexExists", _sg);
                    return ((CacheBooleanReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is argument 1 and is copied back from Arguments[1] after the call.
        /// </summary>
        public static System.Nullable<bool> VersichObjektIndexExists(CacheConnection conn, global::GalleVex.Versich.VersichObjekt K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 9);
                    _sg.Add(K1, conn, typeof(global::GalleVex.Versich.VersichObjekt), false);
                    _sg.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VersichObjektIndexExists", _sg);
                    id = ((CacheStringArgument)(_sg.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server conversion as AntragZurueckDisplayToLogical, for Zugestellt.
        /// </summary>
        public static CacheDate ZugestelltDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 7);
                    _sg.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZugestelltDisplayToLogical", _sg);
                    return ((CacheDateReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same status check as AntragZurueckIsValid, for Zugestellt.
        /// </summary>
        public static CacheStatus ZugestelltIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 5);
                    _sg.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZugestelltIsValid", _sg);
                    return ((CacheStatusReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same conversion to display form as AntragZurueckLogicalToDisplay, for Zugestellt.
        /// </summary>
        public static string ZugestelltLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _sg = conn.GetMtdSignature();
                try {
                    _sg.SetReturnType(conn, 4);
                    _sg.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZugestelltLogicalToDisplay", _sg);
                    return ((CacheStringReturnValue)(_sg.ReturnValue)).Value;
                } finally {
                    _sg.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Only builds the command object; nothing is sent to the server until the caller executes
        /// it, which is why no lock is taken here. The cast to CacheADOConnection throws
        /// InvalidCastException if the passed connection is of another type.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Versich.Offerte_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        /// <summary>
        /// Uses Monitor.Enter and Exit instead of lock and takes no method signature;
        /// PostProcessing runs before Exit, so like the other calls it still runs while the
        /// connection is held. clientType tells OpenProxyObj which proxy class to build, and the
        /// result is cast to Offerte.
        /// </summary>
        public static GalleVex.Versich.Offerte Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            System.Type clientType = null;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                clientType = typeof(GalleVex.Versich.Offerte);
                GalleVex.Versich.Offerte _iobj = ((GalleVex.Versich.Offerte)(conn.OpenProxyObj(ServerClassName, id, concurrency, clientType, out status)));
                return _iobj;
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above without a concurrency value; status is still set from
        /// OpenProxyObj.
        /// </summary>
        public static GalleVex.Versich.Offerte Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            System.Type clientType = null;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                clientType = typeof(GalleVex.Versich.Offerte);
                GalleVex.Versich.Offerte _iobj = ((GalleVex.Versich.Offerte)(conn.OpenProxyObj(ServerClassName, id, clientType, out status)));
                return _iobj;
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Marked new, so it hides the Dokument Open with this signature; this overload has no
        /// status output.
        /// </summary>
        public new static GalleVex.Versich.Offerte Open(CacheConnection conn, byte[] id) {
            System.Type clientType = null;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                clientType = typeof(GalleVex.Versich.Offerte);
                GalleVex.Versich.Offerte _iobj = ((GalleVex.Versich.Offerte)(conn.OpenProxyObj(ServerClassName, id, clientType)));
                return _iobj;
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; otherwise the same lock, call and PostProcessing order
        /// as the other Open overloads.
        /// </summary>
        public new static GalleVex.Versich.Offerte Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            System.Type clientType = null;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                clientType = typeof(GalleVex.Versich.Offerte);
                GalleVex.Versich.Offerte _iobj = ((GalleVex.Versich.Offerte)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, clientType, out status)));
                return _iobj;
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as Open but takes the id as a string instead of a byte array.
        /// </summary>
        public static GalleVex.Versich.Offerte OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            System.Type clientType = null;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                clientType = typeof(GalleVex.Versich.Offerte);
                GalleVex.Versich.Offerte _iobj = ((GalleVex.Versich.Offerte)(conn.OpenProxyObj(ServerClassName, id, concurrency, clientType, out status)));
                return _iobj;
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form without a concurrency value.
        /// </summary>
        public static GalleVex.Versich.Offerte OpenId(CacheConnection conn, string id, out CacheStatus status) {
            System.Type clientType = null;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                clientType = typeof(GalleVex.Versich.Offerte);
                GalleVex.Versich.Offerte _iobj = ((GalleVex.Versich.Offerte)(conn.OpenProxyObj(ServerClassName, id, clientType, out status)));
                return _iobj;
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form with neither concurrency nor status output.
        /// </summary>
        public static GalleVex.Versich.Offerte OpenId(CacheConnection conn, string id) {
            System.Type clientType = null;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                clientType = typeof(GalleVex.Versich.Offerte);
                GalleVex.Versich.Offerte _iobj = ((GalleVex.Versich.Offerte)(conn.OpenProxyObj(ServerClassName, id, clientType)));
                return _iobj;
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form with both concurrency and timeout.
        /// </summary>
        public static GalleVex.Versich.Offerte OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            System.Type clientType = null;
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                clientType = typeof(GalleVex.Versich.Offerte);
                GalleVex.Versich.Offerte _iobj = ((GalleVex.Versich.Offerte)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, clientType, out status)));
                return _iobj;
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to CachePersistent with this class's server name, so the check targets the
        /// Offerte server class rather than Dokument; no lock or PostProcessing is done in this
        /// method itself.
        /// </summary>
        public new static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to CachePersistent with this class's server name and returns its status.
        /// </summary>
        public new static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to CachePersistent with this class's server name; the whole call is the
        /// helper's.
        /// </summary>
        public new static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion

        #region MetaInformation
        
        /// <summary>
        /// Adds this class's server name first and then lets Dokument add its own, so the list runs
        /// from this class towards its base. List.Add keeps duplicates, so calling this twice on
        /// the same list adds every name twice.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
            GalleVex.Versich.Dokument.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Virtual entry point so that code holding only a Dokument reference still gets the
        /// Offerte chain of names, through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            GalleVex.Versich.Offerte.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Asks the connection for the server's class definition and compares it with this class's
        /// checksum and tables; when Validate returns true the method returns at once, and only
        /// when it returns false is the Dokument check run.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(Offerte.ServerClassName);
            // Passes this class's own properties and, separately, the combined list of this
            // class's and Dokument's properties, which GetAllPropertiesInfoColn builds on first
            // use.
            if (classDef.Validate(Offerte.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
            GalleVex.Versich.Dokument.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Virtual entry point so that a Dokument reference reaches the Offerte validation through
        /// the override.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            GalleVex.Versich.Offerte.ValidateRuntimeMetaInfo(conn);
        }
        #endregion

        #region MetaInformationProtected
        /// <summary>
        /// Builds the combined property list once and then returns the same list object on every
        /// call, so a caller that changes it changes it for all later callers. Worked through: with
        /// five entries here and n from Dokument, the result has 5 + n entries, this class's first;
        /// InsertRange at Count is the same as appending.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((GalleVex.Versich.Offerte.AllPropertiesInfoColn != null)) {
                return GalleVex.Versich.Offerte.AllPropertiesInfoColn;
            }
            GalleVex.Versich.Offerte.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(GalleVex.Versich.Offerte.PropertyInfoColn);
            GalleVex.Versich.Offerte.AllPropertiesInfoColn.InsertRange(GalleVex.Versich.Offerte.AllPropertiesInfoColn.Count, GalleVex.Versich.Dokument.GetAllPropertiesInfoColn());
            return GalleVex.Versich.Offerte.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Instance form of ServerClassName, so code holding a base reference can learn the server
        /// class of the actual object.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        #endregion

        #region MetaInformationPrivate
        /// <summary>
        /// Keyed by exact server method name; filled once in the static constructor and passed to
        /// Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Keyed by server query name; holds one entry, for the Extent query.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Only the five properties declared in this class, in the order they are added in the
        /// static constructor.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call, which fills it and keeps it
        /// for every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion

        #region Constants
        /// <summary>
        /// Used as the server class name in every call in this file and as the key under which the
        /// static constructor registers the client type, so changing it affects all of them at
        /// once.
        /// </summary>
        public const string ServerClassName = "GalleVex.Versich.Offerte";
        /// <summary>
        /// Passed as the class checksum to Validate in ValidateRuntimeMetaInfo.
        /// </summary>
        public const long ClassCheckSum = 40296;
        #endregion
        
        /// <summary>
        /// The runtime runs this once, before the first instance is made or a static field or
        /// method is used; reading the const ServerClassName does not trigger it, since a const is
        /// copied into the code that reads it.
        /// </summary>
        static Offerte() {
            
            // The capacity of 26 equals the number of Add calls for methods below, and the query
            // table's capacity of one equals its single entry.
            Offerte.CheckSumMethodDict = new Dictionary<string, int>(0x1a);
            Offerte.CheckSumQueryDict = new Dictionary<string, int>(1);
            
            // Capacity five matches the five property entries added below.
            Offerte.PropertyInfoColn = new List<PropertyInfo>(5);
            
            // Registers this class as the client type for the server name, so that proxies the
            // connection materialises for "GalleVex.Versich.Offerte" are created as Offerte
            // rather than as a base type.
            CacheConnection.AddClientTypeDescr(Offerte.ServerClassName, typeof(GalleVex.Versich.Offerte));
            
            // Each name must equal the string passed to GetPropertyS and SetPropertyS for that
            // property; the four date properties share the same numeric arguments, while Pendenz
            // has its own.
            Offerte.PropertyInfoColn.Add(new PropertyInfo("AntragZurueck", 7, 0, 49942L));
            Offerte.PropertyInfoColn.Add(new PropertyInfo("KeinAbschluss", 7, 0, 49942L));
            Offerte.PropertyInfoColn.Add(new PropertyInfo("OffertenEingeholt", 7, 0, 49942L));
            Offerte.PropertyInfoColn.Add(new PropertyInfo("Pendenz", 0, 0, 52251L));
            Offerte.PropertyInfoColn.Add(new PropertyInfo("Zugestellt", 7, 0, 49942L));
            
            // Keys are the exact method names used in the RunClassMethodS and RunMethodS calls
            // above. Dictionary.Add throws on a duplicate key, and inside a static constructor
            // that surfaces as a TypeInitializationException that leaves the whole type unusable,
            // so each name may appear only once.
            Offerte.CheckSumMethodDict.Add("%ComposeOid", 42104);
            Offerte.CheckSumMethodDict.Add("%DeleteExtent", 7439);
            Offerte.CheckSumMethodDict.Add("%IsA", 24784);
            Offerte.CheckSumMethodDict.Add("%SaveIndices", 46629);
            Offerte.CheckSumMethodDict.Add("AntragZurueckDisplayToLogical", 15751);
            Offerte.CheckSumMethodDict.Add("AntragZurueckIsValid", 4756);
            Offerte.CheckSumMethodDict.Add("AntragZurueckLogicalToDisplay", 21196);
            Offerte.CheckSumMethodDict.Add("IDKEYDelete", 29753);
            Offerte.CheckSumMethodDict.Add("IDKEYExists", 62324);
            Offerte.CheckSumMethodDict.Add("IDKEYOpen", 53992);
            Offerte.CheckSumMethodDict.Add("KeinAbschlussDisplayToLogical", 15751);
            Offerte.CheckSumMethodDict.Add("KeinAbschlussIsValid", 4756);
            Offerte.CheckSumMethodDict.Add("KeinAbschlussLogicalToDisplay", 21196);
            Offerte.CheckSumMethodDict.Add("OffertenEingeholtDisplayToLogical", 15751);
            Offerte.CheckSumMethodDict.Add("OffertenEingeholtIsValid", 4756);
            Offerte.CheckSumMethodDict.Add("OffertenEingeholtLogicalToDisplay", 21196);
            Offerte.CheckSumMethodDict.Add("PendenzGetObject", 44394);
            Offerte.CheckSumMethodDict.Add("PendenzGetObjectId", 4555);
            Offerte.CheckSumMethodDict.Add("PendenzIndexExists", 58634);
            Offerte.CheckSumMethodDict.Add("PendenzIsValid", 30030);
            Offerte.CheckSumMethodDict.Add("PendenzSetObject", 15000);
            Offerte.CheckSumMethodDict.Add("PendenzSetObjectId", 27957);
            Offerte.CheckSumMethodDict.Add("VersichObjektIndexExists", 26225);
            Offerte.CheckSumMethodDict.Add("ZugestelltDisplayToLogical", 15751);
            Offerte.CheckSumMethodDict.Add("ZugestelltIsValid", 4756);
            Offerte.CheckSumMethodDict.Add("ZugestelltLogicalToDisplay", 21196);
            
            // The single query entry, keyed by the same name as the Extent method that builds the
            // command for it.
            Offerte.CheckSumQueryDict.Add("Extent", 31852);
        }
    }
}
