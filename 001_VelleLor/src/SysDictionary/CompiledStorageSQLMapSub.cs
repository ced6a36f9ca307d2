/*
 * Exposes the server class named in ServerClassName as a .NET proxy type. The static constructor
 * registers that name against this type with CacheConnection. It also fills tables of property
 * descriptors and method and query checksums, which ValidateRuntimeMetaInfo passes to the
 * connection's runtime class definition. Instances are tied to a server object by Init in the
 * connection constructors, or returned by the static Open, OpenId and IDKEYOpen routines. Property
 * accessors and instance methods talk to the server through the object's own Connection, while
 * static routines take the connection as a parameter and name the server class explicitly. The
 * signature-based calls share one sequence: lock the connection, take its method signature,
 * declare the return type, add arguments in server order, run, read results, then Clear the
 * signature, call PostProcessing and release the lock.
 */
namespace SysDictionary {
    /// <summary>
    /// Proxy over a persistent server object. The base class supplies Connection, Init,
    /// AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS, which every instance member
    /// below relies on. Static members reach the server through RunClassMethodS or OpenProxyObj
    /// with ServerClassName.
    /// </summary>
    public class CompiledStorageSQLMapSub : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Server-side class name used as the key for registration, for every RunClassMethodS call,
        /// for OpenProxyObj and for metadata validation. Because it is a const, callers get the
        /// value compiled in, and reading it does not run the static constructor.
        /// </summary>
        public const string ServerClassName = "%Dictionary.CompiledStorageSQLMapSub";
        /// <summary>
        /// Expected class checksum handed unchanged to GenRuntimeClassDef.Validate in
        /// ValidateRuntimeMetaInfo. Nothing in this class computes or compares it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Server method name mapped to the integer that ValidateRuntimeMetaInfo passes to
        /// Validate. It is filled once in the static constructor and not changed afterwards by this
        /// class.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query counterpart of CheckSumMethodDict. It holds the single Extent entry, which matches
        /// the query called by the Extent command builder near the end of the class.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors of the properties declared by this class, in the order they are added below.
        /// GetAllPropertiesInfoColn copies this list, and ValidateRuntimeMetaInfo passes it
        /// directly to Validate.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call creates it, and is then
        /// returned as the cached list on later calls.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once per application domain, before the first instance is created or the first
        /// static member other than a const is used. Registration and table setup are therefore
        /// finished before any wrapper routine can run.
        /// </summary>
        static CompiledStorageSQLMapSub() {
            // The capacity of 40 matches the 40 Add calls below, so the dictionary never needs to
            // grow. Dictionary.Add throws ArgumentException on a repeated key, so a duplicated
            // method name would make type initialization fail with TypeInitializationException.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(40);
            // Capacity 1 matches the single query entry added at the end of this constructor.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // The capacity of 16 equals the 16 PropertyInfo entries added next, one for each
            // public property of this class including parent.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(16);
            // Ties ServerClassName to this .NET type on CacheConnection. It runs before the tables
            // are filled but within the same static constructor, so callers cannot see a
            // half-registered state from outside.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(CompiledStorageSQLMapSub.ServerClassName, typeof(SysDictionary.CompiledStorageSQLMapSub));
            // Each PropertyInfo receives the property name, a client type id cast to short, a
            // second short, and an integer that differs per property kind. The string properties
            // in this list share tString, 0 and 59197.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AccessType", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), ((short)(0)), 59197));
            // Accessvars is listed with 0 as type id and 5 in the second slot, unlike the scalar
            // properties. The same pair appears for Invalidconditions, and both are exposed below
            // as CacheRelationshipObject.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Accessvars", ((short)(0)), ((short)(5)), 40598));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DataAccess", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), ((short)(0)), 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Delimiter", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), ((short)(0)), 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Expression", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), ((short)(0)), 59197));
            // Same descriptor shape as Accessvars. This keeps the two relationship-typed
            // properties consistent in the validation table.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Invalidconditions", ((short)(0)), ((short)(5)), 30988));
            // tBool here matches the Nullable<bool> accessor below, which declares tBool as its
            // return type before fetching. KeywordModified on the next line uses the same shape.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordError", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tBool)), ((short)(0)), 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordModified", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tBool)), ((short)(0)), 56241));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LoopInitValue", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), ((short)(0)), 59197));
            // Name is declared as tInt and surfaces below as Nullable<long>, read through
            // CacheIntReturnValue. Its descriptor values differ from those of the string
            // properties.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tInt)), ((short)(0)), 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NextCode", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), ((short)(0)), 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NullMarker", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), ((short)(0)), 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StartValue", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), ((short)(0)), 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StopExpression", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), ((short)(0)), 59197));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StopValue", ((short)(InterSystems.Data.CacheTypes.ClientTypeId.tString)), ((short)(0)), 59197));
            // parent uses 0 in both short slots. Its accessor below returns a
            // CompiledStorageSQLMap object rather than a scalar.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", ((short)(0)), ((short)(0)), 42852));
            // Names starting with % are server system methods. The C# wrappers calling them use a
            // Sys prefix instead, for example SysBuildIndices sends "%BuildIndices". The key text
            // must equal the string passed to RunClassMethodS.
            CheckSumMethodDict.Add("%BuildIndices", 38732);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LockId", 63398);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("%UnlockId", 49882);
            // The per-property IsValid entries correspond to the static validators further down,
            // which send the same names, such as "AccessTypeIsValid", through RunClassMethodS.
            CheckSumMethodDict.Add("AccessTypeIsValid", 30030);
            // GetObject and GetObjectId entries belong to instance methods, which run through
            // RunMethodS on the bound object rather than through the class.
            CheckSumMethodDict.Add("AccessvarsGetObject", 44394);
            CheckSumMethodDict.Add("AccessvarsGetObjectId", 4555);
            CheckSumMethodDict.Add("AccessvarsIsValid", 30030);
            CheckSumMethodDict.Add("DataAccessIsValid", 30030);
            CheckSumMethodDict.Add("DelimiterIsValid", 30030);
            CheckSumMethodDict.Add("ExpressionIsValid", 30030);
            // The IDKEY routines take a two-part key, K1 then K2, in the wrappers below.
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 58168);
            CheckSumMethodDict.Add("InvalidconditionsGetObject", 44394);
            CheckSumMethodDict.Add("InvalidconditionsGetObjectId", 4555);
            CheckSumMethodDict.Add("InvalidconditionsIsValid", 30030);
            // The KeywordError and KeywordModified conversion and validation entries pair with six
            // static wrappers that convert between display strings and Nullable<bool>.
            CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
            CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
            CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("LoopInitValueIsValid", 30030);
            // Name has its own display and logical conversions, and its validation entry value
            // differs from the shared one used by the string properties.
            CheckSumMethodDict.Add("NameDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NameIsValid", 4756);
            CheckSumMethodDict.Add("NameLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NextCodeIsValid", 30030);
            CheckSumMethodDict.Add("NullMarkerIsValid", 30030);
            CheckSumMethodDict.Add("StartValueIsValid", 30030);
            CheckSumMethodDict.Add("StopExpressionIsValid", 30030);
            CheckSumMethodDict.Add("StopValueIsValid", 30030);
            // The parent reference has five entries: two getters, one validator and two setters,
            // matching the parent* wrappers near the end of the class.
            CheckSumMethodDict.Add("parentGetObject", 44394);
            CheckSumMethodDict.Add("parentGetObjectId", 4555);
            CheckSumMethodDict.Add("parentIsValid", 30030);
            // parentSetObject and parentSetObjectId are the only Set entries in the table. The
            // class has no matching setter methods for Accessvars or Invalidconditions.
            CheckSumMethodDict.Add("parentSetObject", 15000);
            CheckSumMethodDict.Add("parentSetObjectId", 27957);
            // The query name Extent pairs with the "{ call
            // %Dictionary.CompiledStorageSQLMapSub_Extent}" command text built by the static
            // Extent method.
            CheckSumQueryDict.Add("Extent", 43955);
        }
        /// <summary>
        ///  Default constructor
        /// </summary>
        public CompiledStorageSQLMapSub() {
        }
        /// <summary>
        ///  Constructor
        /// </summary>
        ///<param name="conn">
        ///Physical Cache connection
        ///</param>
        ///<param name="args">
        ///Open arguments
        ///</param>
        public CompiledStorageSQLMapSub(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            // Forwards the caller's open arguments unchanged along with ServerClassName, so Init
            // binds this proxy to a server object of that class.
            this.Init(conn, CompiledStorageSQLMapSub.ServerClassName, args);
        }
        /// <summary>
        ///  Constructor
        /// </summary>
        ///<param name="conn">
        ///Physical Cache connection
        ///</param>
        public CompiledStorageSQLMapSub(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Binds without open arguments. A call written as new CompiledStorageSQLMapSub(conn)
            // resolves to this overload rather than the params one, because C# prefers the
            // non-expanded form.
            this.Init(conn, CompiledStorageSQLMapSub.ServerClassName);
        }
        /// <summary>
        ///  Legal Values:
        /// <br/>
        ///  Plain
        /// <br/>
        ///  Extent
        /// <br/>
        ///  Property
        /// <br/>
        ///  Expression
        /// <br/>
        ///  Constant
        /// <br/>
        ///  IdKey
        /// <br/>
        ///  Parent
        /// <br/>
        ///  BitMap
        ///  <br>Maximum Length 160</br>
        /// </summary>
        public virtual string AccessType {
            // The getter fetches the value from the server on each read; this class keeps no field
            // for it. The connection lock is held for the whole round trip.
            get {
                // The outer try pairs with the finally that calls Monitor.Exit, so the lock is
                // released even when the server call throws.
                try {
                    // Monitor locks are reentrant, so a thread already holding the connection lock
                    // can call this getter without deadlock. Other threads using the same
                    // connection wait here until the round trip ends.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked before the signature is taken, so a proxy that is not bound to a
                    // live connection stops here without touching the server.
                    this.AssertIsConnected();
                    // Sets the connection's GeneratedAssembly to this assembly before each call.
                    // The same assignment appears in every routine that talks to the server.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection. The inner finally clears it
                    // whether or not the server call succeeds.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The return type must be set before GetPropertyS, so the result arrives
                        // as a CacheStringReturnValue. The cast on the return line depends on
                        // that; a different declared type would make that cast throw
                        // InvalidCastException.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // Reads the server property named by the literal. That literal must match
                        // the server property and its PropertyInfo entry exactly.
                        this.GetPropertyS("AccessType", sig);
                        // The return expression is evaluated before the finally runs, so the
                        // string is taken out of the signature before Clear empties it.
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
                    }
                    finally {
                        // Clear runs first, then PostProcessing, and both happen while the monitor
                        // is still held, so no other thread can start a call on a half-reset
                        // connection.
                        sig.Clear();
                        // PostProcessing runs on both success and failure paths, because it sits
                        // in the finally rather than after the return.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock taken at the top. If an exception came from the server
                    // call, it propagates to the caller after this runs.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sends the value straight to the server. Nothing here checks the
            // documented length or legal values; AccessTypeIsValid is the separate server-side
            // check.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Added with false, unlike the ref arguments in SysDeleteExtent and
                        // IDKEYExists, which use true and are read back afterwards. A null string
                        // is passed on as is.
                        sig.Add(value, false);
                        // Writes through SetPropertyS on the bound server object. No return type
                        // is declared, because the setter reads nothing back.
                        this.SetPropertyS("AccessType", sig);
                    }
                    finally {
                        // Same cleanup order as the getter: signature cleared, then
                        // PostProcessing, both inside the lock.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the connection for other threads. An exception from SetPropertyS
                    // still reaches the caller.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        ///  Access variables of this subscript.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Accessvars {
            // Returns the relationship as an object proxy rather than a scalar, so the getter
            // declares a .NET type instead of a client type id.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Passing typeof(CacheRelationshipObject) lets the connection build the
                        // returned proxy with that type before the value is cast on the next line.
                        sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Accessvars", sig);
                        // Uses as, so a null server reference or an object of another type comes
                        // back as null instead of throwing.
                        return (((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value as InterSystems.Data.CacheTypes.CacheRelationshipObject);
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
            // Accepts any CacheRelationshipObject, including null, and hands it to the server as
            // an object reference.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The explicit cast to ICacheObject lets a null value pass through. The
                        // connection is supplied because object arguments are marshalled through
                        // it; the third argument is null and the by-reference flag is false.
                        sig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        // The server property name is case-sensitive text and must equal the
                        // "Accessvars" entries in the tables above.
                        this.SetPropertyS("Accessvars", sig);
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
        ///  Data access expression of this subscript.
        ///  <br>Maximum Length 160</br>
        /// </summary>
        public virtual string DataAccess {
            // Same string round trip as AccessType: lock, check connection, declare tString, read,
            // clean up, unlock.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Declaring tString is what makes the CacheStringReturnValue cast two
                        // lines down valid.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("DataAccess", sig);
                        // Value is read before the finally's Clear. A null server value, if the
                        // library reports one, is returned to the caller unchanged.
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
            // Writes the data access text without any length check here; the documented maximum of
            // 160 is only enforced, if at all, on the server.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // By-value argument in first and only position, which is where
                        // SetPropertyS expects the new value.
                        sig.Add(value, false);
                        this.SetPropertyS("DataAccess", sig);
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
        ///  Delimiter used by this subscript.
        ///  <br>Maximum Length 160</br>
        /// </summary>
        public virtual string Delimiter {
            // Getter for the delimiter text. Like the other string properties, it makes a server
            // round trip on each read.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // If GetPropertyS throws, the inner finally still clears the signature and
                        // the outer finally still releases the lock before the exception leaves
                        // the getter.
                        this.GetPropertyS("Delimiter", sig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
            // No client-side caching: a value set here is visible only through a later getter call
            // that reads it back from the server.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The value is added before SetPropertyS is called; reversing that order
                        // would send an empty argument list.
                        sig.Add(value, false);
                        this.SetPropertyS("Delimiter", sig);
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
        ///  Textual representation of COS expression.
        /// </summary>
        public virtual string Expression {
            // Reads the expression text as a plain string; the client does not parse it.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tString is declared because Expression is listed with tString in
                        // PropertyInfoColn.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Expression", sig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
            // Setter for the expression text; ExpressionIsValid can be called beforehand to have
            // the server check a candidate value.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // Property name literal shared with the PropertyInfo entry and the
                        // ExpressionIsValid table key.
                        this.SetPropertyS("Expression", sig);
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
        ///  Invalid conditions of this subscript.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Invalidconditions {
            // Second relationship-typed property, handled exactly like Accessvars.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The declared return type must match the cast target on the next line so
                        // the connection creates a matching proxy.
                        sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Invalidconditions", sig);
                        // A missing or mistyped relationship comes back as null through as, so
                        // callers should test for null before use.
                        return (((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value as InterSystems.Data.CacheTypes.CacheRelationshipObject);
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
            // Null is accepted and marshalled through the ICacheObject cast in the same way as a
            // non-null object.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Object arguments take the connection as an extra parameter, unlike the
                        // string and Nullable values elsewhere.
                        sig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Invalidconditions", sig);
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
        ///  Keyword error flag.
        /// </summary>
        public virtual System.Nullable<bool> KeywordError {
            // Nullable<bool> lets a missing server value come back as null rather than being
            // forced to false.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tBool pairs with the CacheBooleanReturnValue cast below, whose Value is
                        // already Nullable<bool>.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("KeywordError", sig);
                        // Returned before Clear runs, so the boolean survives the finally block.
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value);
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
            // A null value is sent as null; the client does not turn it into false.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // KeywordErrorIsValid and KeywordErrorDisplayToLogical further down let
                        // callers check or convert a display value before assigning it here.
                        sig.Add(value, false);
                        this.SetPropertyS("KeywordError", sig);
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
        ///  Keyword modified flag.
        /// </summary>
        public virtual System.Nullable<bool> KeywordModified {
            // Same boolean round trip as KeywordError, against the server property
            // "KeywordModified".
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("KeywordModified", sig);
                        // CacheBooleanReturnValue.Value is Nullable<bool>, so this getter needs no
                        // conversion of its own.
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value);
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
            // Writes the flag as a Nullable<bool> by-value argument.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The string literal is the only thing that differs from the KeywordError
                        // setter; a typo here would address a different server property.
                        sig.Add(value, false);
                        this.SetPropertyS("KeywordModified", sig);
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
        ///  Initialization value for loop variable when building next code for loops.
        ///  <br>Maximum Length 160</br>
        /// </summary>
        public virtual string LoopInitValue {
            // Reads the loop initialization text used when loop code is built; the value is
            // returned exactly as the server sends it.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("LoopInitValue", sig);
                        // String result, read before the finally clears the signature.
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
            // Max length 160 is documented but not checked on this side; LoopInitValueIsValid asks
            // the server.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // Server property name; it matches the LoopInitValue entry in
                        // PropertyInfoColn.
                        this.SetPropertyS("LoopInitValue", sig);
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
        ///  Subscript number.
        ///  <br>Maximum Decimal Value 99</br>
        ///  <br>Minimum Decimal Value 1</br>
        /// </summary>
        public virtual System.Nullable<long> Name {
            // The documented range is 1 to 99, but this getter returns whatever the server holds,
            // including null.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Declared as tInt although the C# type is Nullable<long>;
                        // CacheIntReturnValue carries the value in that wider form.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Name", sig);
                        // Read out before Clear, as in the other getters.
                        return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value);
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
            // Values outside 1 to 99, or null, are sent to the server unchanged. NameIsValid is
            // the server-side check, for example NameIsValid(conn, "100") for a value over the
            // limit.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Nullable<long> goes in as a by-value argument; the server decides how to
                        // store or reject it.
                        sig.Add(value, false);
                        this.SetPropertyS("Name", sig);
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
        ///  Next code used for loops over this subscript.
        ///  <br>Maximum Length 160</br>
        /// </summary>
        public virtual string NextCode {
            // Text of the next code for loops over this subscript, fetched on each read.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("NextCode", sig);
                        // String result taken from the CacheStringReturnValue declared two lines
                        // up.
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
            // Sends the next code text to the server; no local copy is kept.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // Property literal must stay in step with the NextCode keys in
                        // PropertyInfoColn and CheckSumMethodDict.
                        this.SetPropertyS("NextCode", sig);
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
        ///  Null marker of this subscript.
        ///  <br>Maximum Length 160</br>
        /// </summary>
        public virtual string NullMarker {
            // Null marker text for this subscript, read from the server each time.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("NullMarker", sig);
                        // The returned string is whatever the server sends; an empty result is not
                        // turned into null here.
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
            // Writes the null marker without client-side validation.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // Order matters: the value is added, then SetPropertyS sends it, then the
                        // finally clears the signature.
                        this.SetPropertyS("NullMarker", sig);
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
        ///  Start COS expression to validate beginning index
        /// </summary>
        public virtual string StartValue {
            // Reads the start expression text as an uninterpreted string.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("StartValue", sig);
                        // Read before the finally block, so Clear does not wipe it.
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
            // Assigns the start expression; StartValueIsValid can check a value on the server
            // first.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // The value goes by value in first position, as SetPropertyS expects.
                        this.SetPropertyS("StartValue", sig);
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
        ///  Stop COS expression to validate ending index
        /// </summary>
        public virtual string StopExpression {
            // Reads the stop expression text, fetched fresh on each access.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("StopExpression", sig);
                        // String result pulled from the return slot declared as tString.
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
            // Writes the stop expression; it is separate from StopValue, which has its own server
            // property.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // Literal "StopExpression" selects the server property; StopValue below
                        // uses a different literal.
                        this.SetPropertyS("StopExpression", sig);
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
        ///  Stop COS expression to validate ending index
        /// </summary>
        public virtual string StopValue {
            // Reads StopValue through the same string round trip as the other text properties.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("StopValue", sig);
                        // Returned string comes from the CacheStringReturnValue filled by
                        // GetPropertyS.
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
            // Setter for StopValue; StopValueIsValid is the matching server check.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // Server property literal for this setter.
                        this.SetPropertyS("StopValue", sig);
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
        ///  Parent SQL map of this subscript.
        /// </summary>
        public virtual SysDictionary.CompiledStorageSQLMap parent {
            // Returns the parent map object as a CompiledStorageSQLMap proxy rather than a raw id.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // typeof(CompiledStorageSQLMap) tells the connection which proxy class to
                        // build for the returned reference.
                        sig.SetReturnType(this.Connection, typeof(SysDictionary.CompiledStorageSQLMap));
                        this.GetPropertyS("parent", sig);
                        // as yields null for a missing parent or a returned object of another
                        // type.
                        return (((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value as SysDictionary.CompiledStorageSQLMap);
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
            // Replaces the parent reference on the server; parentSetObjectId and parentSetObject
            // offer id-based and serial-copy alternatives.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // A null parent passes through the ICacheObject cast and is sent as a null
                        // reference.
                        sig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        // Writes through SetPropertyS; nothing is read back afterwards.
                        this.SetPropertyS("parent", sig);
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
        /// Build up to date indices according to a list.
        /// If &lt;var&gt;idxlist&lt;/var&gt; is not supplied indices which are not up to date are built.
        /// If &lt;var&gt;lockExtent&lt;/var&gt; is truthy a lock on the master extent is used during the build process.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Static routine: it uses the conn argument and skips AssertIsConnected, which only
            // instance members call.
            try {
                // Locks the passed connection, so calls from other threads on the same connection
                // are serialized.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The status type is declared before the run so the result can be read as a
                    // CacheStatusReturnValue.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // With no arguments added, the server method runs with its own defaults for
                    // the index list and the flags.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%BuildIndices", sig);
                    // The status is handed back for the caller to inspect. It is read before the
                    // finally clears the signature.
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Build up to date indices according to a list.
        /// If &lt;var&gt;idxlist&lt;/var&gt; is not supplied indices which are not up to date are built.
        /// If &lt;var&gt;lockExtent&lt;/var&gt; is truthy a lock on the master extent is used during the build process.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The list argument takes the connection as well, like object arguments.
                    // Arguments are positional: this overload sends only the index list.
                    sig.Add(idxlist, conn, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%BuildIndices", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Build up to date indices according to a list.
        /// If &lt;var&gt;idxlist&lt;/var&gt; is not supplied indices which are not up to date are built.
        /// If &lt;var&gt;lockExtent&lt;/var&gt; is truthy a lock on the master extent is used during the build process.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(idxlist, conn, false);
                    // autoPurge goes second. To set lockExtent you must use the next overload and
                    // also supply idxlist and autoPurge, because the server matches arguments by
                    // position.
                    sig.Add(autoPurge, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%BuildIndices", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Build up to date indices according to a list.
        /// If &lt;var&gt;idxlist&lt;/var&gt; is not supplied indices which are not up to date are built.
        /// If &lt;var&gt;lockExtent&lt;/var&gt; is truthy a lock on the master extent is used during the build process.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(idxlist, conn, false);
                    sig.Add(autoPurge, false);
                    // Third positional argument. Example: SysBuildIndices(conn, list, null, true)
                    // sends list, null and true in that order.
                    sig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%BuildIndices", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Compute the OID for an object. This is a complete OID not a reference.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Declared as void, so the routine reads no return value after the run.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    // The id string is the only argument sent.
                    sig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%ComposeOid", sig);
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
        /// Delete entire extent. This can take some time.
        /// &lt;var&gt;deletecount&lt;/var&gt; and &lt;var&gt;instancecount&lt;/var&gt; are returned by the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // concurrency is a by-value argument in position 0.
                    sig.Add(concurrency, false);
                    // true marks deletecount for read-back; it sits at index 1 because concurrency
                    // took index 0.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%DeleteExtent", sig);
                    // Reads the updated count from Arguments[1]. Example: concurrency is index 0,
                    // deletecount 1, instancecount 2, so this index and the next must change if an
                    // argument is inserted before them.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    // instancecount comes back from index 2, read before Clear empties the
                    // signature.
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Delete entire extent. This can take some time.
        /// &lt;var&gt;deletecount&lt;/var&gt; and &lt;var&gt;instancecount&lt;/var&gt; are returned by the server.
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
                    // pInitializeExtent is appended at index 3, after the two ref arguments, so
                    // indexes 1 and 2 stay valid for the read-back.
                    sig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%DeleteExtent", sig);
                    // Same read-back as the shorter overload. Both counts are strings, not
                    // numbers.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Returns boolean to indicate if this object is of the specified class or one of it&#39;s subclasses. The type can be given either as an open oref or as a string classname (ex.  set isa=obj.%IsA(&quot;%Library.Persistent&quot;) )
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The result is declared tInt and surfaces as Nullable<long>, not bool.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%IsA", sig);
                    // Returns the integer answer, which may be null, straight from the return
                    // slot.
                    return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value);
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
        /// 
        /// Locks the object specified by the ID.
        /// &lt;p&gt;If &lt;var&gt;shared&lt;/var&gt; is set to 1, a shared lock is obtained.
        /// Any number of shared locks can be granted for an item.
        /// An exclusive lock cannot be granted if there are any shared locks, and no shared locks will be granted if there are any exclusive locks.
        /// &lt;p&gt;If &lt;var&gt;shared&lt;/var&gt; is set to 0 or not supplied, an exclusive lock is obtained.
        /// Only one exclusive lock can be granted for an item.
        /// Whether or not an exclusive lock is granted depends on what locks the system has already granted as follows:
        /// once an exclusive lock is granted no more shared or exclusive locks will be granted until all exclusive locks are released;
        /// once a shared lock is granted no exclusive locks will be granted until all the shared locks are released.
        /// 
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                // This monitor only serializes client use of the connection. The lock requested
                // from the server by %LockId is separate and outlives this call.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(id, false);
                    // Sends just the id, so the server applies its default lock kind.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%LockId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// 
        /// Locks the object specified by the ID.
        /// &lt;p&gt;If &lt;var&gt;shared&lt;/var&gt; is set to 1, a shared lock is obtained.
        /// Any number of shared locks can be granted for an item.
        /// An exclusive lock cannot be granted if there are any shared locks, and no shared locks will be granted if there are any exclusive locks.
        /// &lt;p&gt;If &lt;var&gt;shared&lt;/var&gt; is set to 0 or not supplied, an exclusive lock is obtained.
        /// Only one exclusive lock can be granted for an item.
        /// Whether or not an exclusive lock is granted depends on what locks the system has already granted as follows:
        /// once an exclusive lock is granted no more shared or exclusive locks will be granted until all exclusive locks are released;
        /// once a shared lock is granted no exclusive locks will be granted until all the shared locks are released.
        /// 
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(id, false);
                    // shared is appended after id; passing null sends null rather than choosing a
                    // lock kind on the client.
                    sig.Add(shared, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%LockId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Saves index entries for the objects of the extent, optionally limited to an ID range.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Runs %SaveIndices with no arguments, leaving the range to the server's
                    // defaults.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%SaveIndices", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Saves index entries for the objects of the extent, optionally limited to an ID range.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // pStartId alone is sent as position 0.
                    sig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%SaveIndices", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Saves index entries for the objects of the extent, optionally limited to an ID range.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    // pEndId follows pStartId; swapping them would send the range ends reversed.
                    sig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%SaveIndices", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Saves index entries for the objects of the extent, optionally limited to an ID range.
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
                    // lockExtent is the third positional argument and can only be given together
                    // with both range ends.
                    sig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%SaveIndices", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// 
        /// Unlocks the object specified by the ID.
        /// &lt;p&gt;If &lt;var&gt;shared&lt;/var&gt; is set to 0 or not supplied, an exclusive lock is unlocked.
        /// &lt;p&gt;If &lt;var&gt;shared&lt;/var&gt; is set to 1, a shared lock is unlocked.
        /// &lt;p&gt;The lock counter for the object specifed with ID is decremented,
        /// and if it reaches zero, the object is unlocked.
        /// 
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(id, false);
                    // %UnlockId with only the id; shared and immediate are left to the server.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%UnlockId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// 
        /// Unlocks the object specified by the ID.
        /// &lt;p&gt;If &lt;var&gt;shared&lt;/var&gt; is set to 0 or not supplied, an exclusive lock is unlocked.
        /// &lt;p&gt;If &lt;var&gt;shared&lt;/var&gt; is set to 1, a shared lock is unlocked.
        /// &lt;p&gt;The lock counter for the object specifed with ID is decremented,
        /// and if it reaches zero, the object is unlocked.
        /// 
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(id, false);
                    // shared is sent after id, mirroring the SysLockId overload.
                    sig.Add(shared, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%UnlockId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// 
        /// Unlocks the object specified by the ID.
        /// &lt;p&gt;If &lt;var&gt;shared&lt;/var&gt; is set to 0 or not supplied, an exclusive lock is unlocked.
        /// &lt;p&gt;If &lt;var&gt;shared&lt;/var&gt; is set to 1, a shared lock is unlocked.
        /// &lt;p&gt;The lock counter for the object specifed with ID is decremented,
        /// and if it reaches zero, the object is unlocked.
        /// 
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared, System.Nullable<bool> immediate) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(id, false);
                    sig.Add(shared, false);
                    // immediate is sent last, so it requires both id and shared to be given.
                    sig.Add(immediate, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "%UnlockId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the AccessType is valid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AccessTypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The candidate value is sent by value. The server decides validity and
                    // reports it in the returned status.
                    sig.Add(value, false);
                    // Class method call: no instance is needed to check a value.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "AccessTypeIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve a serial copy of this object.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual byte[] AccessvarsGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                // Instance method, so it checks that this proxy is bound before running.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // tBinary declares a byte[] result, read through CacheBinaryReturnValue.
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // RunMethodS runs on the bound server object rather than the class, unlike the
                    // static routines.
                    this.RunMethodS("AccessvarsGetObject", sig);
                    return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve a serial copy of this object.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual byte[] AccessvarsGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is sent as a by-value argument; null is passed unchanged.
                    sig.Add(force, false);
                    this.RunMethodS("AccessvarsGetObject", sig);
                    return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve the ObjectId of the instance that this reference is to.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual string AccessvarsGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // Returns the id as a string, declared as tString.
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("AccessvarsGetObjectId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve the ObjectId of the instance that this reference is to.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual string AccessvarsGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Same call with force added in position 0.
                    sig.Add(force, false);
                    this.RunMethodS("AccessvarsGetObjectId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the Accessvars is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus AccessvarsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Accessvars is a relationship, but its validator takes the value as a string.
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "AccessvarsIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the DataAccess is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus DataAccessIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // Sends the candidate data access text to the server validator.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "DataAccessIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the Delimiter is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus DelimiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // Sends the candidate delimiter for a server-side check.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "DelimiterIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the Expression is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus ExpressionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // Sends the candidate expression text for a server-side check.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "ExpressionIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Deletes the object specified by the ID.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // K1 then K2 form the two-part key in that order; swapping them addresses a
                    // different key.
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // The outcome of the delete comes back only as the returned status.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "IDKEYDelete", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Deletes the object specified by the ID.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // concurrency is appended after both key parts.
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "IDKEYDelete", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Check if an ID exists or not.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tBool makes the answer a Nullable<bool>, so null is possible in addition to
                    // true and false.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "IDKEYExists", sig);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value);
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
        /// Check if an ID exists or not.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // Index 2 here: K1 is 0, K2 is 1, and the ref id, added with true, is 2.
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "IDKEYExists", sig);
                    // Reads the id the server wrote at index 2 before Clear discards the
                    // signature.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value);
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
        /// Opens the object specified by the ID.
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The declared proxy type makes the connection return a
                    // CompiledStorageSQLMapSub for the opened object.
                    sig.SetReturnType(conn, typeof(SysDictionary.CompiledStorageSQLMapSub));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "IDKEYOpen", sig);
                    // as returns null when nothing is opened or the returned object has another
                    // type, so callers test for null.
                    return (((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value as SysDictionary.CompiledStorageSQLMapSub);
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
        /// Opens the object specified by the ID.
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(SysDictionary.CompiledStorageSQLMapSub));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // concurrency follows both key parts, at index 2.
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "IDKEYOpen", sig);
                    return (((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value as SysDictionary.CompiledStorageSQLMapSub);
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
        /// Opens the object specified by the ID.
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(SysDictionary.CompiledStorageSQLMapSub));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    // sc is a ref status added with the connection and the read-back flag. K1, K2
                    // and concurrency take indexes 0 to 2, so sc is index 3.
                    sig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "IDKEYOpen", sig);
                    // Reads the server's status from Arguments[3] before the object result is
                    // returned.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[3])).Value;
                    return (((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value as SysDictionary.CompiledStorageSQLMapSub);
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
        /// Dynamically retrieve a serial copy of this object.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual byte[] InvalidconditionsGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // Serial copy of the Invalidconditions reference, returned as byte[].
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("InvalidconditionsGetObject", sig);
                    return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve a serial copy of this object.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual byte[] InvalidconditionsGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force added as the sole argument.
                    sig.Add(force, false);
                    this.RunMethodS("InvalidconditionsGetObject", sig);
                    return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve the ObjectId of the instance that this reference is to.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual string InvalidconditionsGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Id of the referenced instance, as a string.
                    this.RunMethodS("InvalidconditionsGetObjectId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve the ObjectId of the instance that this reference is to.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual string InvalidconditionsGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Same as the overload above, with force sent first.
                    sig.Add(force, false);
                    this.RunMethodS("InvalidconditionsGetObjectId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the Invalidconditions is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus InvalidconditionsIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Server-side check of a string value for Invalidconditions.
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "InvalidconditionsIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        ///  Turns a display value into a logical value
        /// </summary>
        /// <param name="_argument1">
        ///  display value
        /// </param>
        /// <returns>
        ///  logical value
        /// </returns>
        public static System.Nullable<bool> KeywordErrorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The display string is converted to Nullable<bool> on the server; the client
                    // does no parsing.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "KeywordErrorDisplayToLogical", sig);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value);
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
        ///  Property Validation method
        ///  Check keyword when new value is applied
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Runs the validator with no argument, so the server uses its default input.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "KeywordErrorIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        ///  Property Validation method
        ///  Check keyword when new value is applied
        /// </summary>
        /// <param name="_argument1">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus KeywordErrorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Sends the value to check as a string.
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "KeywordErrorIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        ///  Turns a logical value into a display value
        /// </summary>
        /// <param name="_argument1">
        ///  logical value
        /// </param>
        /// <returns>
        ///  display value
        /// </returns>
        public static string KeywordErrorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Converts a Nullable<bool> to its display string on the server.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "KeywordErrorLogicalToDisplay", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
        ///  Turns a display value into a logical value
        /// </summary>
        /// <param name="_argument1">
        ///  display value
        /// </param>
        /// <returns>
        ///  logical value
        /// </returns>
        public static System.Nullable<bool> KeywordModifiedDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Display-to-logical conversion for KeywordModified, returning Nullable<bool>.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "KeywordModifiedDisplayToLogical", sig);
                    return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value);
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
        ///  Property Validation method
        ///  Check keyword when new value is applied
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Argument-free validation call.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "KeywordModifiedIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        ///  Property Validation method
        ///  Check keyword when new value is applied
        /// </summary>
        /// <param name="_argument1">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus KeywordModifiedIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Validation with an explicit string value.
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "KeywordModifiedIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        ///  Turns a logical value into a display value
        /// </summary>
        /// <param name="_argument1">
        ///  logical value
        /// </param>
        /// <returns>
        ///  display value
        /// </returns>
        public static string KeywordModifiedLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Logical-to-display conversion returning a string.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "KeywordModifiedLogicalToDisplay", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the LoopInitValue is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus LoopInitValueIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Server check of a candidate LoopInitValue string.
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "LoopInitValueIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        ///  Turns a display value into a logical value
        /// </summary>
        /// <param name="_argument1">
        ///  display value
        /// </param>
        /// <returns>
        ///  logical value
        /// </returns>
        public static System.Nullable<long> NameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Converts display text to the integer subscript number, returned as
                    // Nullable<long>.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "NameDisplayToLogical", sig);
                    return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value);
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
        ///  Property Validation method
        ///  Check name when new value is applied
        /// </summary>
        /// <param name="_argument1">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The value is passed as a string even though Name is numeric. Example: "0"
                    // falls below the documented minimum of 1, and the server reports that through
                    // the status.
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "NameIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        ///  Turns a logical value into a display value
        /// </summary>
        /// <param name="_argument1">
        ///  logical value
        /// </param>
        /// <returns>
        ///  display value
        /// </returns>
        public static string NameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Turns a Nullable<long> subscript number into its display string.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "NameLogicalToDisplay", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the NextCode is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus NextCodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Validates a candidate NextCode string on the server.
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "NextCodeIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the NullMarker is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus NullMarkerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Validates a candidate NullMarker string on the server.
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "NullMarkerIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the StartValue is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus StartValueIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Validates a candidate StartValue string on the server.
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "StartValueIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the StopExpression is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus StopExpressionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Validates a candidate StopExpression string on the server.
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "StopExpressionIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the StopValue is valid
        /// </summary>
        /// <param name="value">
        ///  value to check
        /// </param>
        public static InterSystems.Data.CacheTypes.CacheStatus StopValueIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Validates a candidate StopValue string on the server.
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "StopValueIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve a serial copy of this object.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual byte[] parentGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // Returns the parent reference as serialized bytes instead of a proxy object.
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("parentGetObject", sig);
                    return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve a serial copy of this object.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual byte[] parentGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is the only argument.
                    sig.Add(force, false);
                    this.RunMethodS("parentGetObject", sig);
                    return (((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve the ObjectId of the instance that this reference is to.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual string parentGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // Returns the parent's id text.
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    this.RunMethodS("parentGetObjectId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically retrieve the ObjectId of the instance that this reference is to.
        /// &lt;var&gt;force&lt;/var&gt; will force the object to be instantiated regardless of the defaults.
        /// </summary>
        public virtual string parentGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Same with force added first.
                    sig.Add(force, false);
                    this.RunMethodS("parentGetObjectId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value);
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
        /// Checks to see if the parent is valid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Static validator taking the parent value as a string.
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, CompiledStorageSQLMapSub.ServerClassName, "parentIsValid", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically update an object from a serial copy.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The byte[] is sent by value; parentGetObject returns data of the same byte[]
                    // kind.
                    sig.Add(newvalue, false);
                    // Runs on the bound instance, so the change applies to this object's parent
                    // reference.
                    this.RunMethodS("parentSetObject", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Dynamically set the reference by its ObjectId.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Sets the parent by id; the result is the server's status.
                    sig.Add(newid, false);
                    this.RunMethodS("parentSetObjectId", sig);
                    return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value);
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
        /// Builds but does not run a command for the Extent query. The caller executes it and owns
        /// its disposal.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The call text names the server class followed by _Extent, and matches the Extent key
            // in CheckSumQueryDict. No lock is taken because nothing is sent to the server here.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call %Dictionary.CompiledStorageSQLMapSub_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            // Returned unexecuted. Creating it involves no network traffic.
            return cmd;
        }
        /// <summary>
        /// Opens instance of CompiledStorageSQLMapSub and returns reference to object.
        /// &lt;br&gt;id     : ID value&lt;br&gt;
        /// &lt;br&gt;concurrency : Concurrency value (-1: shared, 0: exclusive, &amp;gt;0 timeout);
        ///                      optional, -1=shared by default;&lt;br&gt;
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Opens by a byte[] id with a concurrency value and reports failure through status. No
            // signature object is used, unlike the wrapper routines.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The explicit cast throws InvalidCastException if a non-null object of another
                // type comes back; a null result passes through as null.
                return ((SysDictionary.CompiledStorageSQLMapSub)(conn.OpenProxyObj(CompiledStorageSQLMapSub.ServerClassName, id, concurrency, typeof(SysDictionary.CompiledStorageSQLMapSub), out status)));
            }
            finally {
                // PostProcessing runs before the lock is released, on both success and exception
                // paths.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens instance of CompiledStorageSQLMapSub and returns reference to object.
        /// &lt;br&gt;id     : ID value&lt;br&gt;
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Variant without concurrency, leaving the default to OpenProxyObj.
                return ((SysDictionary.CompiledStorageSQLMapSub)(conn.OpenProxyObj(CompiledStorageSQLMapSub.ServerClassName, id, typeof(SysDictionary.CompiledStorageSQLMapSub), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens instance of CompiledStorageSQLMapSub and returns reference to object.
        /// &lt;br&gt;id     : ID value&lt;br&gt;
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // No status out parameter, so failures surface only as the returned value or an
                // exception from OpenProxyObj.
                return ((SysDictionary.CompiledStorageSQLMapSub)(conn.OpenProxyObj(CompiledStorageSQLMapSub.ServerClassName, id, typeof(SysDictionary.CompiledStorageSQLMapSub))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens instance of CompiledStorageSQLMapSub and returns reference to object.
        /// &lt;br&gt;id     : ID value&lt;br&gt;
        /// &lt;br&gt;concurrency : Concurrency value (-1: shared, 0: exclusive, &amp;gt;0 timeout);
        ///                      optional, -1=shared by default;&lt;br&gt;
        /// &lt;br&gt;timeout     :
        ///                      specify ObjectScript $ZF timeout for connection;&lt;br&gt;
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Adds a timeout argument after concurrency; both are ints.
                return ((SysDictionary.CompiledStorageSQLMapSub)(conn.OpenProxyObj(CompiledStorageSQLMapSub.ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledStorageSQLMapSub), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens instance of CompiledStorageSQLMapSub and returns reference to object.
        /// &lt;br&gt;id     : ID value&lt;br&gt;
        /// &lt;br&gt;concurrency : Concurrency value (-1: shared, 0: exclusive, &amp;gt;0 timeout);
        ///                      optional, -1=shared by default;&lt;br&gt;
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenId takes a string id, while the Open overloads above take byte[].
                return ((SysDictionary.CompiledStorageSQLMapSub)(conn.OpenProxyObj(CompiledStorageSQLMapSub.ServerClassName, id, concurrency, typeof(SysDictionary.CompiledStorageSQLMapSub), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens instance of CompiledStorageSQLMapSub and returns reference to object.
        /// &lt;br&gt;id     : ID value&lt;br&gt;
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String id without concurrency.
                return ((SysDictionary.CompiledStorageSQLMapSub)(conn.OpenProxyObj(CompiledStorageSQLMapSub.ServerClassName, id, typeof(SysDictionary.CompiledStorageSQLMapSub), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens instance of CompiledStorageSQLMapSub and returns reference to object.
        /// &lt;br&gt;id     : ID value&lt;br&gt;
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String id with neither status nor concurrency.
                return ((SysDictionary.CompiledStorageSQLMapSub)(conn.OpenProxyObj(CompiledStorageSQLMapSub.ServerClassName, id, typeof(SysDictionary.CompiledStorageSQLMapSub))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens instance of CompiledStorageSQLMapSub and returns reference to object.
        /// &lt;br&gt;id     : ID value&lt;br&gt;
        /// &lt;br&gt;concurrency : Concurrency value (-1: shared, 0: exclusive, &amp;gt;0 timeout);
        ///                      optional, -1=shared by default;&lt;br&gt;
        /// &lt;br&gt;timeout     :
        ///                      specify ObjectScript $ZF timeout for connection;&lt;br&gt;
        /// </summary>
        public static SysDictionary.CompiledStorageSQLMapSub OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // String id with concurrency and timeout, passed in that order.
                return ((SysDictionary.CompiledStorageSQLMapSub)(conn.OpenProxyObj(CompiledStorageSQLMapSub.ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledStorageSQLMapSub), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Delegates to the base helper with this class's server name; this class adds no
            // locking of its own.
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, CompiledStorageSQLMapSub.ServerClassName, id);
        }
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Id-based delete through the base helper, returning its status.
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, CompiledStorageSQLMapSub.ServerClassName, id);
        }
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Removes the extent through the base helper, with no local lock or signature.
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, CompiledStorageSQLMapSub.ServerClassName);
        }
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            // Appends the server class name. List.Add does not check for duplicates, so repeated
            // calls add repeated entries.
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static version, so code holding only a base-typed
        /// reference can reach this class's entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            SysDictionary.CompiledStorageSQLMapSub.AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Gets the runtime class definition the connection holds for this server class name.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(CompiledStorageSQLMapSub.ServerClassName);
            // Passes the class checksum, the declared properties, both checksum tables and the
            // full property list to Validate.
            if (genClassDef.Validate(CompiledStorageSQLMapSub.ClassCheckSum, CompiledStorageSQLMapSub.PropertyInfoColn, CompiledStorageSQLMapSub.CheckSumMethodDict, CompiledStorageSQLMapSub.CheckSumQueryDict, CompiledStorageSQLMapSub.GetAllPropertiesInfoColn())) {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Forwards to the static validator, for callers that hold only a base-class reference.
            SysDictionary.CompiledStorageSQLMapSub.ValidateRuntimeMetaInfo(conn);
        }
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // Later calls return the list cached by the first call.
            if (CompiledStorageSQLMapSub.AllPropertiesInfoColn != null) {
                return CompiledStorageSQLMapSub.AllPropertiesInfoColn;
            }
            // The first call copies the declared descriptors into a new list; the PropertyInfo
            // objects themselves are shared between the two lists.
            CompiledStorageSQLMapSub.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(CompiledStorageSQLMapSub.PropertyInfoColn);
            return CompiledStorageSQLMapSub.AllPropertiesInfoColn;
        }
        public override System.String ClassServerName() {
            // Reports the same name used for registration and server calls.
            return CompiledStorageSQLMapSub.ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            // Returns the constant true for this class.
            return true;
        }
    }
}
