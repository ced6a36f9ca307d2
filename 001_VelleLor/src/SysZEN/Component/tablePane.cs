/*
 * Exposes twenty-two properties of an object reached through a shared Connection as .NET
 * properties, and each getter or setter makes one call through that Connection. Every accessor
 * runs the same sequence: lock on Connection, check the connection, point
 * Connection.GeneratedAssembly at the executing assembly, and take a CacheMethodSignature. A
 * getter then declares a return type and calls GetPropertyS, while a setter adds the value and
 * calls SetPropertyS, and both pass the property name as a string. A finally block clears the
 * signature and calls Connection.PostProcessing whether the call returns or throws. The accessors
 * keep no local copy, so every read asks the connection again.
 */
namespace SysZEN.Component {
    
    
    public partial class tablePane : SysZEN.Component.simpleTablePane {
        
        /// <summary>
        /// String property read and written under the name "dataSource". The literal passed to
        /// GetPropertyS and SetPropertyS must match the property name on the other side, because
        /// nothing in this accessor checks it.
        /// </summary>
        public virtual string dataSource {
            get {
                // Locking on the Connection object makes the steps from AssertIsConnected through
                // PostProcessing one unit with respect to any other thread locking the same
                // Connection instance, whether through this object or another one. Monitor locks
                // are re-entrant, so a nested access on the same thread does not deadlock. A null
                // Connection makes the lock statement throw ArgumentNullException before anything
                // else runs.
                lock(this.Connection) {
                    // Runs inside the lock, so the check and the request that follows see the same
                    // connection state. If it throws, no signature has been taken yet and the
                    // finally block below is never entered.
                    this.AssertIsConnected();
                    // Assigned on every access and inside the lock, so this assembly's value is in
                    // place when the calls below run, even if another thread changed it between
                    // two accesses.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Taken after the assembly is set and before the try. If GetMtdSignature
                    // itself throws, there is no signature for the finally block to clear.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Declares the expected reply as tString before the request is made. The
                        // cast on the return line assumes the reply is a CacheStringReturnValue,
                        // so the type declared here and that cast must be changed together.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("dataSource", sig);
                        // C# evaluates the whole return expression, including the cast and the
                        // read of Value, before the finally block runs. The result is therefore
                        // captured before sig.Clear, and moving this read out of the try would
                        // read the signature only after Clear has run.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        // Runs on a normal return and on any exception from SetReturnType,
                        // GetPropertyS or the cast, so each signature taken above is cleared once
                        // per access.
                        sig.Clear();
                        // Called after Clear and still under the lock, so the connection's
                        // post-call step finishes before another thread waiting on the same
                        // Connection can begin its own request.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // A write follows the getter's lock, assembly and cleanup sequence but declares no
            // return type. The new value becomes the only argument of the signature before
            // SetPropertyS is called.
            set {
                // This is the same lock the getter takes, so a write never overlaps a read of any
                // property on the same Connection.
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Every string, Boolean and long setter in this class passes false as the
                        // second argument. A null or empty string is added exactly as given,
                        // because nothing here checks it first.
                        sig.Add(value, false);
                        // Nothing is returned. A failure from SetPropertyS reaches the caller only
                        // after the finally block has cleared the signature and run
                        // PostProcessing.
                        this.SetPropertyS("dataSource", sig);
                    }
                    finally {
                        // Clears the argument added above whether the write succeeded or threw.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// A width carried as a string, not a number: the getter declares tString and casts to
        /// CacheStringReturnValue. Callers receive the text as returned and must parse it
        /// themselves.
        /// </summary>
        public virtual string extraColumnWidth {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("extraColumnWidth", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("extraColumnWidth", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Boolean properties use System.Nullable&lt;bool&gt; on the .NET side and declare tBool
        /// for the reply, which is read through CacheBooleanReturnValue. The setter accepts null
        /// because its parameter type is nullable, and passes it to sig.Add unchanged.
        /// </summary>
        public virtual System.Nullable<bool> filtersDisabled {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tBool is paired with the CacheBooleanReturnValue cast on the return
                        // line, and changing one without the other would make the cast on every
                        // read of this property fail.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("filtersDisabled", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("filtersDisabled", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Boolean. Reading it twice makes two separate calls, since nothing is kept
        /// between accesses, so a caller that needs one consistent value should read it once and
        /// hold the result.
        /// </summary>
        public virtual System.Nullable<bool> fixedHeaders {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("fixedHeaders", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("fixedHeaders", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property whose get and set match dataSource except for the name literal. The
        /// compiler does not catch a misspelling in that literal.
        /// </summary>
        public virtual string headerLayout {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("headerLayout", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("headerLayout", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property. A read on one thread and a write on another cannot interleave their
        /// steps, because both take the lock on Connection.
        /// </summary>
        public virtual string invalidMessage {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("invalidMessage", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("invalidMessage", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property read and written by name. The getter and setter each take and release
        /// the lock separately, so a read followed by a write from one caller forms two locked
        /// sections, and another thread may act between them.
        /// </summary>
        public virtual string lastFilter {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("lastFilter", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("lastFilter", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Carried as a plain string through tString. No date parsing happens in this accessor, so
        /// the value comes back in whatever textual form the other side returns.
        /// </summary>
        public virtual string lastUpdate {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("lastUpdate", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("lastUpdate", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Boolean with the standard tBool request. Because the accessors are virtual, a
        /// subclass override that leaves out the lock or the finally block also loses the
        /// serialization and cleanup they provide.
        /// </summary>
        public virtual System.Nullable<bool> nowrap {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("nowrap", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("nowrap", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property that is stored and returned as text only; this accessor neither runs nor
        /// validates the value.
        /// </summary>
        public virtual string onheaderClick {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("onheaderClick", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("onheaderClick", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property handled like onheaderClick. The setter adds the value as the only
        /// argument, so an empty string and null are both sent as given rather than skipped.
        /// </summary>
        public virtual string onkeypress {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("onkeypress", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("onkeypress", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Integer property exposed as System.Nullable&lt;long&gt;. The getter declares tInt and
        /// reads CacheIntReturnValue, and the setter passes the nullable long straight to sig.Add,
        /// so null is sent as null rather than replaced by a default.
        /// </summary>
        public virtual System.Nullable<long> pageSize {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tInt is paired with the CacheIntReturnValue cast on the return line, so
                        // changing the declared type means changing that cast with it.
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("pageSize", sig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("pageSize", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// The only object-valued property here. Instead of a ClientTypeId it declares the .NET
        /// type CacheListOfObjects as the return type, and the reply is unwrapped twice: first as
        /// CacheObjReturnValue, then its Value as CacheListOfObjects.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheListOfObjects parameters {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Passing a Type instead of a ClientTypeId is what sets this getter apart
                        // from the scalar ones. The inner cast on the return line must name the
                        // same type given here.
                        sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheListOfObjects));
                        this.GetPropertyS("parameters", sig);
                        // Value goes through an ordinary C# reference cast, so a null Value yields
                        // a null list rather than an exception.
                        return ((InterSystems.Data.CacheTypes.CacheListOfObjects)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter sends the list as an object reference, through a different sig.Add
            // overload from the scalar setters.
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // value is cast to ICacheObject and added together with the Connection, a
                        // null third argument and false. This happens inside the try, so the
                        // finally block still clears the signature and runs PostProcessing if
                        // anything on this line throws.
                        sig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("parameters", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Boolean read and written through the shared sequence. A value set here becomes
        /// visible only through a new getter call, not through any local copy.
        /// </summary>
        public virtual System.Nullable<bool> refreshRequired {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("refreshRequired", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("refreshRequired", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Transferred as a string through tString and CacheStringReturnValue, not as an integer
        /// like pageSize. Switching to a number means changing the property type, the declared
        /// return type and the cast together.
        /// </summary>
        public virtual string rowCount {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("rowCount", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("rowCount", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Boolean. As with the other flags, a read requires a connected Connection,
        /// because AssertIsConnected runs before any signature is built.
        /// </summary>
        public virtual System.Nullable<bool> showFilters {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("showFilters", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("showFilters", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Boolean. A getter holds the Connection lock for the whole call, so a slow reply
        /// here delays every other accessor waiting on that Connection.
        /// </summary>
        public virtual System.Nullable<bool> showQuery {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("showQuery", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("showQuery", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Boolean following the tBool pattern. The signature is still cleared in finally
        /// if the Boolean cast on the return line fails.
        /// </summary>
        public virtual System.Nullable<bool> showValueInTooltip {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("showValueInTooltip", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("showValueInTooltip", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Identifier exposed as System.Nullable&lt;long&gt; and requested as tInt, the same
        /// integer mapping that pageSize uses.
        /// </summary>
        public virtual System.Nullable<long> snapshotId {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("snapshotId", sig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("snapshotId", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// String property sent and returned as text, with no parsing or checking in this accessor.
        /// </summary>
        public virtual string sortOrder {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("sortOrder", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("sortOrder", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Boolean read through tBool. The value returned reflects the state when the call
        /// ran and may change as soon as the lock is released.
        /// </summary>
        public virtual System.Nullable<bool> useKeys {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("useKeys", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("useKeys", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable Boolean stored under its own name, separate from snapshotId. Nothing in these
        /// accessors updates one of them when the other is written.
        /// </summary>
        public virtual System.Nullable<bool> useSnapshot {
            get {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("useSnapshot", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set {
                lock(this.Connection) {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("useSnapshot", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
