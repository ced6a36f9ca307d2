/*
 * Wraps the server class %Dictionary.CompiledInstanceVar as a .NET proxy over the InterSystems
 * Caché object binding. Each property accessor and most methods borrow a method signature from a
 * connection, give it a return type and arguments, run the matching server property get/set or
 * method by its name as a string, and then unpack the typed return value and any by-reference
 * arguments. Each of these calls holds a Monitor lock on the connection object for its whole
 * length. In finally blocks it clears the signature and calls PostProcessing before the lock is
 * released, so calls that share one connection run one at a time. A static constructor registers
 * the type and fills checksum tables, which ValidateRuntimeMetaInfo passes to the runtime class
 * definition of the same server class.
 */
namespace SysDictionary {
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;

    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;


    /// <summary>
    /// Instances come from the constructors that call Init, or from Open, OpenId and IDKEYOpen.
    /// Instance members reach the server only through this.Connection and call AssertIsConnected
    /// first. The static members instead take the connection as a parameter and lock that object
    /// directly, without any connectedness check.
    /// </summary>
    public class CompiledInstanceVar : CachePersistent {

        /// <summary>
        /// Server-side class name used for type registration, for every RunClassMethodS call, for
        /// OpenProxyObj and for the runtime class definition lookup; Extent embeds the same name
        /// inside its own literal call text instead. Because it is const, reading it is inlined and
        /// does not by itself trigger the static constructor.
        /// </summary>
        public const string ServerClassName = "%Dictionary.CompiledInstanceVar";

        /// <summary>
        /// Class-level checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo
        /// together with the three tables below; this class passes it on and reads it nowhere else.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps the server method names invoked by this proxy to checksums. It is filled once in
        /// the static constructor with exactly 46 entries, matching the initial capacity, and
        /// handed to Validate without change. Dictionary.Add throws on a repeated key, so a
        /// duplicate name added here would make type initialization fail.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(46);
        /// <summary>
        /// Holds the checksum for server queries, kept apart from the method table and passed to
        /// Validate as its own argument; it has a single entry, for the Extent query whose client
        /// side is the Extent method near the end.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Holds one PropertyInfo per server property exposed as a C# property here: 13 entries,
        /// including parent. The list is passed to Validate directly and is also the source that
        /// GetAllPropertiesInfoColn copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(13);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's cached
        /// copy of PropertyInfoColn; nothing else in the class assigns it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member other than the constants is touched. That puts registration and all three
        /// checksum tables in place before any proxy call or validation. If a statement here
        /// throws, for example on a duplicate dictionary key, later uses of the type fail with
        /// TypeInitializationException.
        /// </summary>
        static CompiledInstanceVar() {
            // Associates the server class name with this .NET type through a static method on
            // CacheConnection, so the association is not tied to any one connection and exists
            // before the first object of this class is opened on any of them.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledInstanceVar));

            // The string argument of each entry is a server property name and must match the name
            // passed to GetPropertyS/SetPropertyS in the corresponding accessor below. The numeric
            // arguments are carried to Validate unchanged and are not read anywhere in this class.
            PropertyInfoColn.Add(new PropertyInfo("CompilerGenerated", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Id", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("InheritedId", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("InitialExpression", 4, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("ModifiedBit", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("MultiDimensional", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 24611));
            PropertyInfoColn.Add(new PropertyInfo("NotInheritable", 9, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo("Origin", 4, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("Slot", 4, 0, 59197));
            PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 40671));

            // Keys are the server method names exactly as passed to RunClassMethodS or RunMethodS,
            // including the % prefix where the server name has one. Several keys share the same
            // value, which Dictionary allows because only keys must be unique.
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            CheckSumMethodDict.Add("CompilerGeneratedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("CompilerGeneratedIsValid", 11187);
            CheckSumMethodDict.Add("CompilerGeneratedLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 45992);
            CheckSumMethodDict.Add("IdDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IdIsValid", 4756);
            CheckSumMethodDict.Add("IdLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("InheritedIdDisplayToLogical", 28298);
            CheckSumMethodDict.Add("InheritedIdIsValid", 11187);
            CheckSumMethodDict.Add("InheritedIdLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("InitialExpressionIsValid", 30030);
            CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
            CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
            CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ModifiedBitDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ModifiedBitIsValid", 4756);
            CheckSumMethodDict.Add("ModifiedBitLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MultiDimensionalDisplayToLogical", 28298);
            CheckSumMethodDict.Add("MultiDimensionalIsValid", 11187);
            CheckSumMethodDict.Add("MultiDimensionalLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
            CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
            CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("OriginIsValid", 30030);
            CheckSumMethodDict.Add("SlotIsValid", 30030);
            CheckSumMethodDict.Add("SummaryClose", 18623);
            CheckSumMethodDict.Add("SummaryExecute", 33395);
            CheckSumMethodDict.Add("SummaryFetch", 51762);
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            CheckSumMethodDict.Add("parentSetObject", 15000);
            CheckSumMethodDict.Add("parentSetObjectId", 27957);

            // The single query entry is keyed by query name, not by the SQL procedure name that
            // Extent spells out in its command text.
            CheckSumQueryDict.Add("Extent", 29461);
        }


        /// <summary>
        /// Leaves Init uncalled. Unlike the other two constructors, it attaches no connection and
        /// no server class name to the new proxy.
        /// </summary>
        public CompiledInstanceVar() {
            // default ctor
        }
        /// <summary>
        /// Forwards the connection, the server class name and any extra arguments to Init. A call
        /// that passes only a connection binds to the next constructor instead, because C# prefers
        /// an overload that needs no params expansion.
        /// </summary>
        public CompiledInstanceVar(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the params overload, minus the argument array; Init receives only the connection
        /// and the server class name.
        /// </summary>
        public CompiledInstanceVar(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reads or writes the server property CompilerGenerated on every access, and nothing is
        /// cached in the proxy. Two reads therefore make two GetPropertyS calls, each under its own
        /// lock, and a caller reading several properties gets no guarantee that they were taken
        /// together.
        /// </summary>
        public virtual bool?  CompilerGenerated {
            get {
                try {
                    // Locks the connection object itself. The static class-method wrappers lock
                    // their conn argument the same way, so property access and class-method calls
                    // on one connection never overlap. Monitor is reentrant, so the same thread
                    // taking it again does not block.
                    Monitor.Enter(this.Connection);
                    // Checked after the lock is taken and before GeneratedAssembly is set or a
                    // signature is borrowed from the connection.
                    AssertIsConnected();
                    // Records the assembly holding this proxy on the shared connection. This is
                    // done inside the lock on every call, so a call from another thread cannot
                    // change it between here and the server call.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection rather than owned by the
                    // proxy. The finally below clears it while the lock is still held, so the next
                    // caller on this connection starts from an empty one.
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        // The declared return type must agree with the cast below it. tBool is
                        // paired with CacheBooleanReturnValue throughout this class, and a
                        // mismatched pair would surface as an InvalidCastException at the cast.
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
                        // The property is addressed by its server name as a plain string, so a
                        // misspelling is not caught by the compiler and only shows up when the
                        // server is called.
                        GetPropertyS("CompilerGenerated", _mtdsig);
                        // The return statement evaluates this cast before either finally block
                        // runs, so the value is taken out of the signature before Clear. The
                        // result is bool?, so null can reach the caller.
                        return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        // Runs on success and on exception alike, so a failed server call still
                        // leaves the borrowed signature cleared for the next use of this
                        // connection.
                        _mtdsig.Clear();
                        // Called while still inside the locked region. The Open methods near the
                        // end do the same even though they borrow no signature.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Released last, after cleanup, so another thread never sees the signature
                    // half filled. An exception thrown by the server call still propagates to the
                    // caller after this runs.
                    Monitor.Exit(this.Connection);
                }
            }
            // Sends the new value as the only argument of SetPropertyS. A null value is handed to
            // Add unchanged, and no client-side check happens before the server sees it.
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        // The false flag marks an in-only argument. Members that need a value back
                        // pass true instead, then read the updated value from Arguments after the
                        // call.
                        _mtdsig.Add(value,false);
                        // Nothing is read after the set, so the setter reports no status; any
                        // outcome other than an exception is invisible to the caller.
                        SetPropertyS("CompilerGenerated", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Maps the C# name _Id onto the server property "Id". The getter declares tInt and unwraps
        /// a CacheIntReturnValue, so the server integer arrives on the client as long?.
        /// </summary>
        public virtual long?  _Id {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Id", _mtdsig);
                        // The cast must pair with tInt two lines up; using the boolean or string
                        // wrapper here would throw at run time.
                        return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("Id", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Boolean property with the same locked get/set sequence as CompilerGenerated; only the
        /// server name "InheritedId" differs.
        /// </summary>
        public virtual bool?  InheritedId {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("InheritedId", _mtdsig);
                        return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("InheritedId", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property. The getter declares tString and unwraps CacheStringReturnValue, and the
        /// reply is returned as a .NET string that the caller should be prepared to find null.
        /// </summary>
        public virtual string  InitialExpression {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("InitialExpression", _mtdsig);
                        // Must stay paired with tString set just above. The value is extracted
                        // before the finally blocks clear the signature and release the lock.
                        return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("InitialExpression", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Boolean property, identical in shape to CompilerGenerated, addressing the server
        /// property KeywordError.
        /// </summary>
        public virtual bool?  KeywordError {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("KeywordError", _mtdsig);
                        return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("KeywordError", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Boolean property, same shape again, addressing the server property KeywordModified.
        /// </summary>
        public virtual bool?  KeywordModified {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("KeywordModified", _mtdsig);
                        return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("KeywordModified", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Integer property read with tInt and returned as long?, like _Id, except that the C# name
        /// and the server name are both ModifiedBit.
        /// </summary>
        public virtual long?  ModifiedBit {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("ModifiedBit", _mtdsig);
                        return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("ModifiedBit", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Boolean property, same shape, addressing the server property MultiDimensional.
        /// </summary>
        public virtual bool?  MultiDimensional {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("MultiDimensional", _mtdsig);
                        return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("MultiDimensional", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property Name. The setter passes any string straight to SetPropertyS with no
        /// checking of its own. NameIsValid further down asks the server to check a candidate value
        /// beforehand.
        /// </summary>
        public virtual string  Name {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Name", _mtdsig);
                        return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("Name", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Boolean property, same shape, addressing the server property NotInheritable.
        /// </summary>
        public virtual bool?  NotInheritable {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("NotInheritable", _mtdsig);
                        return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("NotInheritable", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property Origin. OriginIsValid further down is the matching server-side check,
        /// taking the candidate as a string parameter named value.
        /// </summary>
        public virtual string  Origin {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Origin", _mtdsig);
                        return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("Origin", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// String property Slot. SlotIsValid further down is its matching server-side check.
        /// </summary>
        public virtual string  Slot {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Slot", _mtdsig);
                        return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        _mtdsig.Add(value,false);
                        SetPropertyS("Slot", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued property: the getter asks for a CompiledClass proxy, and the setter passes
        /// a proxy object. parentGetObjectId and parentSetObjectId further down work with the id
        /// string instead, and parentGetObject/parentSetObject work with a byte array.
        /// </summary>
        public virtual CompiledClass  parent {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                    try {
                        // Declares the return as a .NET type rather than a ClientTypeId, so the
                        // binding is asked to produce a CompiledClass proxy for the reply.
                        _mtdsig.SetReturnType(Connection, typeof(CompiledClass));
                        GetPropertyS("parent", _mtdsig);
                        // Two casts: first the wrapper to CacheObjReturnValue, then its Value to
                        // CompiledClass. Casting a null Value to a class type yields null rather
                        // than throwing, so the caller may receive null.
                        return (CompiledClass)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            // Setter counterpart: hands the proxy object to SetPropertyS under the same lock and
            // cleanup sequence as the scalar properties.
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try {
                        // Uses the Add overload that also takes the connection, as the
                        // CacheSysList and CacheStatus arguments elsewhere do. The extra null
                        // argument is passed through unchanged.
                        _mtdsig.Add(value,Connection,null,false);
                        SetPropertyS("parent", _mtdsig);
                    }
                    finally {
                        _mtdsig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }


        /// <summary>
        /// Runs the server class method %BuildIndices with no arguments and returns its status.
        /// Being static, it locks the conn argument, not an instance connection, and does not call
        /// AssertIsConnected.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn) {
            try {
                // Uses the same lock object as the instance accessors whenever conn is the
                // connection those proxies use, so static and instance calls on one connection are
                // serialized together.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    // tStatus pairs with the CacheStatusReturnValue cast below. The status object
                    // is returned to the caller as is, without being examined here.
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Second overload: the index list is sent as the only argument, through the
        /// connection-aware Add overload used for CacheSysList values.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(idxlist,conn, false);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Appends autoPurge after idxlist. Arguments are positional, so the server receives
        /// idxlist first and autoPurge second.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool?  autoPurge) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(idxlist,conn, false);
                    _mtdsig.Add(autoPurge, false);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Fullest overload, sending idxlist, autoPurge and lockExtent in that order. Each shorter
        /// overload sends a leading part of this list and nothing more.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool?  autoPurge, bool?  lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(idxlist,conn, false);
                    _mtdsig.Add(autoPurge, false);
                    _mtdsig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%BuildIndices", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>This method does not return a value.</summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            // Calls %ComposeOid with the id and declares tVoid. No return value is read back, so
            // nothing the server produces is passed to the caller.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tVoid); 
                    _mtdsig.Add(id,false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdsig);
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %DeleteExtent with concurrency and two in/out strings. The two counts come back
        /// through the ref parameters, and the status comes back through the return value.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long?  concurrency, ref string deletecount, ref string instancecount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(concurrency,false);
                    // The true flag marks deletecount as by-reference. Arguments are indexed in
                    // the order they are added: concurrency at 0, deletecount at 1, instancecount
                    // at 2, which is where the reads after the call look.
                    _mtdsig.Add(deletecount,true);
                    _mtdsig.Add(instancecount,true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
                    // Reads the updated strings back from positions 1 and 2. Inserting or
                    // reordering an Add above would shift these indices, so the wrong argument
                    // would be read or the cast would fail.
                    deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
                    return((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the previous overload plus pInitializeExtent, which is added last at position 3,
        /// so the read-back indices 1 and 2 stay correct.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long?  concurrency, ref string deletecount, ref string instancecount, long?  pInitializeExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(concurrency,false);
                    _mtdsig.Add(deletecount,true);
                    _mtdsig.Add(instancecount,true);
                    _mtdsig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
                    deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
                    return((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls the server's %IsA with the class name isclass and returns its integer answer as
        /// long?.
        /// </summary>
        public static long?  SysIsA(CacheConnection conn, string isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    _mtdsig.Add(isclass,false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", _mtdsig);
                    return ((CacheIntReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %LockId for one id and returns the status. The SysUnlockId overloads below call
        /// %UnlockId with the same leading argument.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(id,false);
                    RunClassMethodS(conn, ServerClassName, "%LockId", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds the shared flag as the second argument after id.
        /// </summary>
        public static CacheStatus SysLockId(CacheConnection conn, string id, bool?  shared) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(id,false);
                    _mtdsig.Add(shared, false);
                    RunClassMethodS(conn, ServerClassName, "%LockId", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %SaveIndices with no arguments and returns the status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(pStartId,false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds pEndId after pStartId, giving the server two positional ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(pStartId,false);
                    _mtdsig.Add(pEndId,false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds lockExtent as the third argument after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool?  lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(pStartId,false);
                    _mtdsig.Add(pEndId,false);
                    _mtdsig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %UnlockId for one id; it mirrors the one-argument SysLockId.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(id,false);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds shared as the second argument, mirroring the two-argument SysLockId.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool?  shared) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(id,false);
                    _mtdsig.Add(shared, false);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds immediate as the third argument; no SysLockId overload has a matching third
        /// parameter.
        /// </summary>
        public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool?  shared, bool?  immediate) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(id,false);
                    _mtdsig.Add(shared, false);
                    _mtdsig.Add(immediate, false);
                    RunClassMethodS(conn, ServerClassName, "%UnlockId", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Converts a display string to the logical boolean through the server method
        /// CompilerGeneratedDisplayToLogical. The conversion itself happens on the server; the
        /// client only unwraps the bool?.
        /// </summary>
        public static bool?  CompilerGeneratedDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", _mtdsig);
                    return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Overload with no argument: the server method is run with nothing passed, unlike the
        /// one-argument overload that follows.
        /// </summary>
        public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a candidate string to the server for validation against CompilerGenerated and
        /// returns the resulting status unchanged.
        /// </summary>
        public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse direction of CompilerGeneratedDisplayToLogical: a bool? goes in and a display
        /// string comes back.
        /// </summary>
        public static string CompilerGeneratedLogicalToDisplay(CacheConnection conn, bool?  _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Deletes the object identified by the two key parts, sent positionally as K1 then K2, and
        /// returns the server status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(K1,false);
                    _mtdsig.Add(K2,false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency as the third argument, after both key parts.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long?  concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(K1,false);
                    _mtdsig.Add(K2,false);
                    _mtdsig.Add(concurrency,false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks the server whether an object exists for keys K1 and K2, and returns the answer as
        /// bool?.
        /// </summary>
        public static bool?  IDKEYExists(CacheConnection conn, string K1, string K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(K1,false);
                    _mtdsig.Add(K2,false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
                    return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Also returns the object id through a ref string. That argument is at position 2, after
        /// K1 at 0 and K2 at 1.
        /// </summary>
        public static bool?  IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(K1,false);
                    _mtdsig.Add(K2,false);
                    _mtdsig.Add(id,true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
                    // The index 2 must move if another argument is ever added ahead of id.
                    id = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
                    return((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens an object by its two key parts and returns a proxy of this class. The declared
        /// return type is typeof(CompiledInstanceVar), and the reply is cast twice, as in the
        /// parent getter.
        /// </summary>
        public static CompiledInstanceVar IDKEYOpen(CacheConnection conn, string K1, string K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, typeof(CompiledInstanceVar));
                    _mtdsig.Add(K1,false);
                    _mtdsig.Add(K2,false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
                    // If the server returns no object, the second cast yields null, which the
                    // caller receives.
                    return (CompiledInstanceVar)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after the two key parts.
        /// </summary>
        public static CompiledInstanceVar IDKEYOpen(CacheConnection conn, string K1, string K2, long?  concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, typeof(CompiledInstanceVar));
                    _mtdsig.Add(K1,false);
                    _mtdsig.Add(K2,false);
                    _mtdsig.Add(concurrency,false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
                    return (CompiledInstanceVar)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Also returns the server's status through ref sc, which is read from position 3 after K1,
        /// K2 and concurrency.
        /// </summary>
        public static CompiledInstanceVar IDKEYOpen(CacheConnection conn, string K1, string K2, long?  concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, typeof(CompiledInstanceVar));
                    _mtdsig.Add(K1,false);
                    _mtdsig.Add(K2,false);
                    _mtdsig.Add(concurrency,false);
                    // The CacheStatus uses the connection-aware Add overload and is marked
                    // by-reference with true so it can be read back.
                    _mtdsig.Add(sc,conn,true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
                    sc = ((CacheStatusArgument)_mtdsig.Arguments[3]).Value;
                    return (CompiledInstanceVar)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string to the logical Id value through the server, returning long?.
        /// Unlike the boolean properties, the Id group here has no zero-argument IsValid overload.
        /// </summary>
        public static long?  IdDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", _mtdsig);
                    return ((CacheIntReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a candidate Id given as a string and returns the status.
        /// </summary>
        public static CacheStatus IdIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IdIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse of IdDisplayToLogical: a long? goes in and a display string comes out.
        /// </summary>
        public static string IdLogicalToDisplay(CacheConnection conn, long?  _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for InheritedId, returning bool?.
        /// </summary>
        public static bool?  InheritedIdDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", _mtdsig);
                    return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Zero-argument validation overload for InheritedId, with the same shape as
        /// CompilerGeneratedIsValid(conn).
        /// </summary>
        public static CacheStatus InheritedIdIsValid(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// One-argument validation overload for InheritedId.
        /// </summary>
        public static CacheStatus InheritedIdIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for InheritedId: a bool? goes in and a string comes back.
        /// </summary>
        public static string InheritedIdLogicalToDisplay(CacheConnection conn, bool?  _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a candidate InitialExpression string. The parameter is named value here, where
        /// the boolean and integer groups use _argument1, but the marshalling is the same.
        /// </summary>
        public static CacheStatus InitialExpressionIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(value,false);
                    RunClassMethodS(conn, ServerClassName, "InitialExpressionIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for KeywordError, returning bool?.
        /// </summary>
        public static bool?  KeywordErrorDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", _mtdsig);
                    return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Zero-argument validation overload for KeywordError.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// One-argument validation overload for KeywordError.
        /// </summary>
        public static CacheStatus KeywordErrorIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for KeywordError.
        /// </summary>
        public static string KeywordErrorLogicalToDisplay(CacheConnection conn, bool?  _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for KeywordModified, returning bool?.
        /// </summary>
        public static bool?  KeywordModifiedDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", _mtdsig);
                    return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Zero-argument validation overload for KeywordModified.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// One-argument validation overload for KeywordModified.
        /// </summary>
        public static CacheStatus KeywordModifiedIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for KeywordModified.
        /// </summary>
        public static string KeywordModifiedLogicalToDisplay(CacheConnection conn, bool?  _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for ModifiedBit, returning long? through tInt, like the Id
        /// group.
        /// </summary>
        public static long?  ModifiedBitDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ModifiedBitDisplayToLogical", _mtdsig);
                    return ((CacheIntReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a candidate ModifiedBit given as a string.
        /// </summary>
        public static CacheStatus ModifiedBitIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ModifiedBitIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for ModifiedBit: a long? goes in and a string comes back.
        /// </summary>
        public static string ModifiedBitLogicalToDisplay(CacheConnection conn, long?  _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ModifiedBitLogicalToDisplay", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for MultiDimensional, returning bool?.
        /// </summary>
        public static bool?  MultiDimensionalDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MultiDimensionalDisplayToLogical", _mtdsig);
                    return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Zero-argument validation overload for MultiDimensional.
        /// </summary>
        public static CacheStatus MultiDimensionalIsValid(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "MultiDimensionalIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// One-argument validation overload for MultiDimensional.
        /// </summary>
        public static CacheStatus MultiDimensionalIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MultiDimensionalIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for MultiDimensional.
        /// </summary>
        public static string MultiDimensionalLogicalToDisplay(CacheConnection conn, bool?  _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MultiDimensionalLogicalToDisplay", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks the server to validate a candidate Name. This is the only check available before
        /// assigning the Name property, since its setter checks nothing.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NameIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display-to-logical conversion for NotInheritable, returning bool?.
        /// </summary>
        public static bool?  NotInheritableDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", _mtdsig);
                    return ((CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Zero-argument validation overload for NotInheritable.
        /// </summary>
        public static CacheStatus NotInheritableIsValid(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// One-argument validation overload for NotInheritable.
        /// </summary>
        public static CacheStatus NotInheritableIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for NotInheritable.
        /// </summary>
        public static string NotInheritableLogicalToDisplay(CacheConnection conn, bool?  _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check of a candidate Origin string, returning the status.
        /// </summary>
        public static CacheStatus OriginIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(value,false);
                    RunClassMethodS(conn, ServerClassName, "OriginIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check of a candidate Slot string, returning the status.
        /// </summary>
        public static CacheStatus SlotIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(value,false);
                    RunClassMethodS(conn, ServerClassName, "SlotIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Ends a query opened by SummaryExecute. The handle is passed in-only here, because
        /// nothing is read back once the query is closed.
        /// </summary>
        public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(QHandle,false);
                    RunClassMethodS(conn, ServerClassName, "SummaryClose", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Starts the Summary query for classname. QHandle is in/out at position 0 and receives the
        /// handle that later SummaryFetch and SummaryClose calls take.
        /// </summary>
        public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The handle is added as a by-reference binary argument at position 0. The
                    // in-only classname follows at position 1.
                    _mtdsig.Add(QHandle,true);
                    _mtdsig.Add(classname,false);
                    RunClassMethodS(conn, ServerClassName, "SummaryExecute", _mtdsig);
                    // Overwrites the caller's handle with the one the server returned; the cast to
                    // CacheBinaryArgument matches the byte[] added above.
                    QHandle = ((CacheBinaryArgument)_mtdsig.Arguments[0]).Value;
                    return((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Fetches from an open Summary query. QHandle at position 0 and Row at position 1 both
        /// come back updated, so the caller should pass on the handle returned by the previous call
        /// rather than an older one.
        /// </summary>
        public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(QHandle,true);
                    // Row uses the connection-aware Add overload for CacheSysList and is marked
                    // by-reference so the fetched row can be read back.
                    _mtdsig.Add( Row,conn,true);
                    RunClassMethodS(conn, ServerClassName, "SummaryFetch", _mtdsig);
                    QHandle = ((CacheBinaryArgument)_mtdsig.Arguments[0]).Value;
                    Row = ((CacheSysListArgument)_mtdsig.Arguments[1]).Value;
                    return((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Also returns AtEnd, added at position 2 and read back as a CacheIntArgument into long?,
        /// along with the handle and row.
        /// </summary>
        public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long?  AtEnd) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(QHandle,true);
                    _mtdsig.Add( Row,conn,true);
                    _mtdsig.Add(AtEnd,true);
                    RunClassMethodS(conn, ServerClassName, "SummaryFetch", _mtdsig);
                    QHandle = ((CacheBinaryArgument)_mtdsig.Arguments[0]).Value;
                    Row = ((CacheSysListArgument)_mtdsig.Arguments[1]).Value;
                    // The index 2 follows from the Add order above: QHandle 0, Row 1, AtEnd 2.
                    AtEnd = ((CacheIntArgument)_mtdsig.Arguments[2]).Value;
                    return((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Instance method: runs parentGetObject on this server object through RunMethodS, not as a
        /// class method, and returns the binary reply as byte[]. AssertIsConnected guards it like
        /// the property accessors.
        /// </summary>
        public virtual byte[]  parentGetObject() {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("parentGetObject", _mtdsig);
                    return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same call with force sent as its only argument.
        /// </summary>
        public virtual byte[]  parentGetObject(long?  force) {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _mtdsig.Add(force,false);
                    RunMethodS("parentGetObject", _mtdsig);
                    return ((CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Instance call returning the parent's id as a string instead of the binary form.
        /// </summary>
        public virtual string  parentGetObjectId() {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("parentGetObjectId", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Same call with force sent as its only argument.
        /// </summary>
        public virtual string  parentGetObjectId(long?  force) {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    _mtdsig.Add(force,false);
                    RunMethodS("parentGetObjectId", _mtdsig);
                    return ((CacheStringReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static server check of a candidate parent value given as a string; no instance or
        /// AssertIsConnected is involved.
        /// </summary>
        public static CacheStatus parentIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(value,false);
                    RunClassMethodS(conn, ServerClassName, "parentIsValid", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call that hands a byte[] to parentSetObject and returns the server status,
        /// unlike the parent property setter, which returns nothing.
        /// </summary>
        public virtual CacheStatus  parentSetObject(byte[]  newvalue) {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _mtdsig.Add(newvalue,false);
                    RunMethodS("parentSetObject", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Instance call that sets the parent by id string and returns the server status.
        /// </summary>
        public virtual CacheStatus  parentSetObjectId(string newid) {
            try {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();

                try {
                    _mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _mtdsig.Add(newid,false);
                    RunMethodS("parentSetObjectId", _mtdsig);
                    return ((CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
                }
                finally {
                    _mtdsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }


        /// <summary>
        /// Builds an ADO-style command that calls the Extent query, but does not run it. No lock is
        /// taken because nothing is sent yet, and the caller owns and executes the returned
        /// command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The procedure name is written out literally rather than built from ServerClassName,
            // so a renamed server class has to be changed here as well.
            CacheCommand _cacheCmnd = new  CacheCommand ("{ call %Dictionary.CompiledInstanceVar_Extent}", (CacheADOConnection)(conn));
            return _cacheCmnd;
        }
        /// <summary>
        /// Opens an object by its binary id with a concurrency value. The proxy is produced by
        /// OpenProxyObj for this type, and the status comes back through out.
        /// </summary>
        public static CompiledInstanceVar Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // No method signature is borrowed here, so the finally has nothing to clear and
                // only post-processes and unlocks.
                return (CompiledInstanceVar) conn.OpenProxyObj(ServerClassName, id, 
                    concurrency,  typeof(CompiledInstanceVar), out status);
            }
            finally {
                // PostProcessing comes before Monitor.Exit, in the same order as the
                // signature-based members, and runs even if OpenProxyObj throws.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Overload without concurrency, passing only the id and the out status.
        /// </summary>
        public static CompiledInstanceVar Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledInstanceVar) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledInstanceVar), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Overload without concurrency or status. Any failure reaches the caller only through an
        /// exception or the returned value.
        /// </summary>
        public static CompiledInstanceVar Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledInstanceVar) conn.OpenProxyObj(ServerClassName, id,  typeof(CompiledInstanceVar));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Fullest binary-id overload, adding timeout after concurrency.
        /// </summary>
        public static CompiledInstanceVar Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledInstanceVar) conn.OpenProxyObj(ServerClassName, id, 
                    concurrency, timeout, typeof(CompiledInstanceVar), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// OpenId mirrors the four Open shapes, but the id is a string, which selects the string
        /// overload of OpenProxyObj.
        /// </summary>
        public static CompiledInstanceVar OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledInstanceVar) conn.OpenProxyObj(ServerClassName, id, 
                    concurrency,  typeof(CompiledInstanceVar), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id overload with only the out status.
        /// </summary>
        public static CompiledInstanceVar OpenId(CacheConnection conn, string id,  out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledInstanceVar) conn.OpenProxyObj(ServerClassName, id, typeof(CompiledInstanceVar), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id overload with neither concurrency nor status.
        /// </summary>
        public static CompiledInstanceVar OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledInstanceVar) conn.OpenProxyObj(ServerClassName, id,  typeof(CompiledInstanceVar));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Fullest string-id overload, with concurrency, timeout and out status.
        /// </summary>
        public static CompiledInstanceVar OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledInstanceVar) conn.OpenProxyObj(ServerClassName, id, 
                    concurrency, timeout, typeof(CompiledInstanceVar), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to the inherited ExistsIdInternal with this class's server name and takes no
        /// lock itself.
        /// </summary>
        public static bool?  ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to the inherited DeleteIdInternal with this class's server name and takes no
        /// lock itself.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to the inherited KillExtentInternal, which acts on the whole extent of this
        /// server class rather than on one id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {   
            return KillExtentInternal(conn, ServerClassName); 
        }

        /// <summary>
        /// Appends the server class name to the given list. List.Add does not skip duplicates, so
        /// calling this twice with the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference still adds this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and passes
        /// it the class checksum with the property, method and query tables. Unlike the proxy
        /// calls, it takes no lock on the connection.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef _genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The fifth argument comes from GetAllPropertiesInfoColn, which builds its list on
            // first use, so after this call both list arguments hold the same 13 entries.
            if (_genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            } 
        }
        /// <summary>
        /// Override that forwards to the static validation, so it can be reached through a
        /// base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Returns a cached copy of PropertyInfoColn, building it on the first call. Being
        /// protected static, it can also be reached from derived classes.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // After the first call the same list instance is returned each time, so any change a
            // caller makes to it is seen by all later callers, including Validate.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            // The copy and PropertyInfoColn are separate lists holding the same PropertyInfo
            // references. The static constructor has already filled PropertyInfoColn by the time
            // this runs, so the copy has all 13.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }
    
        /// <summary>
        /// Reports the server class name through the base-class override, giving the same value as
        /// the ServerClassName constant.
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
