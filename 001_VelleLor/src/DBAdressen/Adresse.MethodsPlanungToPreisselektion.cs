/*
 * Forwards calls on an Adresse object to the matching server-side class over a Caché connection,
 * one wrapper per server method. Each wrapper locks a connection and takes a method signature from
 * it. It sets the expected return type, adds the arguments in the order the server receives them,
 * and runs the call. It then reads the typed return value, and any by-reference outputs, back out
 * of that signature. Instance wrappers use this.Connection and check connectivity first, while
 * static wrappers use the connection the caller passes and address the server class through
 * ServerClassName. Every wrapper clears the signature and calls PostProcessing in a finally block,
 * so both run whether the server call returns or throws.
 */
namespace DBAdressen {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.ComponentModel;
    
    
    [CachePersistent(true)]
    [CompilerGenerated(true)]
    public partial class Adresse : CachePersistent {
        
        /// <summary>
        /// Returns the object id the server reports for the PlanungEffektivAdresse reference of
        /// this object. The force value is passed through unchanged as the only argument. The
        /// string comes out of the signature's return slot, which is typed as a string before the
        /// call.
        /// </summary>
        [ClientMethod(Name="PlanungEffektivAdresseGetObjectId", ReturnClientType=typeof(string), ServerType="%String")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string PlanungEffektivAdresseGetObjectId(System.Nullable<long> force) {
            // The connection's lock is held for the whole call, from taking the signature to
            // clearing it. Any other code that locks the same connection therefore cannot build or
            // run its own signature in between.
            lock (this.Connection) {
                // Checked inside the lock, so the connection state tested here is the one the
                // server call below will use. A disconnected object stops here, before any
                // argument is added.
                this.AssertIsConnected();
                // Set again on every call and inside the lock, so the connection holds this
                // assembly at the moment the server call runs, whatever other code on the same
                // connection set before.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection. Return type, arguments and result all
                // live in it until Clear runs in the finally block.
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    // The return type has to be set before RunMethodS. The cast two lines down
                    // only succeeds because tString yields a CacheStringReturnValue, so changing
                    // one without the other throws InvalidCastException.
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tString);
                    // The false flag sends force by value, so nothing is read back from this
                    // argument after the call.
                    _signature.@Add(force, false);
                    // Runs the server instance method of exactly this name on this object; a name
                    // that differs from the server method's fails at call time, not at compile
                    // time.
                    this.RunMethodS("PlanungEffektivAdresseGetObjectId", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    // Clearing in finally means a call that throws on the server still leaves no
                    // arguments or return value behind in the signature for the next call on this
                    // connection.
                    _signature.Clear();
                    // Runs after Clear and still inside the lock, on both the normal and the
                    // exception path.
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Checks a candidate value for PlanungEffektivAdresse by running the server class method
        /// of that name. The answer is a CacheStatus, not a bool, so the caller has to inspect the
        /// status to learn whether the value was accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CacheStatus PlanungEffektivAdresseIsValid(CacheConnection conn, string value) {
            // Static wrappers lock the conn argument rather than an object's connection. They
            // serialize with instance calls only when those objects use this same connection
            // instance.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.@Add(value, false);
                    // A class method call needs no object, so there is no AssertIsConnected step.
                    // The server class is the one ServerClassName names.
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PlanungEffektivAdresseIsValid", _signature);
                    // Matches the tStatus return type set above; the two must be changed together.
                    CacheStatusReturnValue _return = ((CacheStatusReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the PlanungEffektivZusatz reference as a byte array. The attribute maps the
        /// server type %Library.OrefOf to byte[] on this side, so no proxy object is built here. It
        /// differs from the overload below only in sending no force argument.
        /// </summary>
        [ClientMethod(Name="PlanungEffektivZusatzGetObject", ReturnClientType=typeof(System.Byte[]), ServerType="%Library.OrefOf")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual byte[] PlanungEffektivZusatzGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    // tBinary is what makes the return slot a CacheBinaryReturnValue, which the
                    // cast below expects.
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("PlanungEffektivZusatzGetObject", _signature);
                    CacheBinaryReturnValue _return = ((CacheBinaryReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same server method as the overload above, with force added as its single by-value
        /// argument.
        /// </summary>
        [ClientMethod(Name="PlanungEffektivZusatzGetObject", ReturnClientType=typeof(System.Byte[]), ServerType="%Library.OrefOf")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual byte[] PlanungEffektivZusatzGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // Sent as the first and only argument, so it sits at position 0 of the server
                    // call.
                    _signature.@Add(force, false);
                    this.RunMethodS("PlanungEffektivZusatzGetObject", _signature);
                    CacheBinaryReturnValue _return = ((CacheBinaryReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the id string of the PlanungEffektivZusatz reference without sending force. The
        /// overload below is the one that sends it.
        /// </summary>
        [ClientMethod(Name="PlanungEffektivZusatzGetObjectId", ReturnClientType=typeof(string), ServerType="%String")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string PlanungEffektivZusatzGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tString);
                    // The empty argument list still goes through the same signature; only the
                    // return type was set.
                    this.RunMethodS("PlanungEffektivZusatzGetObjectId", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Id lookup for PlanungEffektivZusatz with force passed through by value.
        /// </summary>
        [ClientMethod(Name="PlanungEffektivZusatzGetObjectId", ReturnClientType=typeof(string), ServerType="%String")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string PlanungEffektivZusatzGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tString);
                    _signature.@Add(force, false);
                    this.RunMethodS("PlanungEffektivZusatzGetObjectId", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Server-side check of a PlanungEffektivZusatz value. It returns a CacheStatus and runs on
        /// the caller's connection without any object instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CacheStatus PlanungEffektivZusatzIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.@Add(value, false);
                    // Called by name on the class, so this works even when no Adresse object is
                    // open on the connection.
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PlanungEffektivZusatzIsValid", _signature);
                    CacheStatusReturnValue _return = ((CacheStatusReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the PlattformBudgetKunde reference as bytes, following the same OrefOf-to-byte[]
        /// mapping as the other GetObject wrappers, with no arguments sent.
        /// </summary>
        [ClientMethod(Name="PlattformBudgetKundeGetObject", ReturnClientType=typeof(System.Byte[]), ServerType="%Library.OrefOf")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual byte[] PlattformBudgetKundeGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // The server method name is the only thing that differs from the other
                    // argument-less GetObject wrappers.
                    this.RunMethodS("PlattformBudgetKundeGetObject", _signature);
                    CacheBinaryReturnValue _return = ((CacheBinaryReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload of PlattformBudgetKundeGetObject that forwards force to the server as its only
        /// argument.
        /// </summary>
        [ClientMethod(Name="PlattformBudgetKundeGetObject", ReturnClientType=typeof(System.Byte[]), ServerType="%Library.OrefOf")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual byte[] PlattformBudgetKundeGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tBinary);
                    _signature.@Add(force, false);
                    this.RunMethodS("PlattformBudgetKundeGetObject", _signature);
                    // The byte array is taken straight from the return value; no conversion
                    // happens on this side.
                    CacheBinaryReturnValue _return = ((CacheBinaryReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches the id string of the PlattformBudgetKunde reference, with no argument sent.
        /// </summary>
        [ClientMethod(Name="PlattformBudgetKundeGetObjectId", ReturnClientType=typeof(string), ServerType="%String")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string PlattformBudgetKundeGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("PlattformBudgetKundeGetObjectId", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Fetches the PlattformBudgetKunde id with force forwarded by value.
        /// </summary>
        [ClientMethod(Name="PlattformBudgetKundeGetObjectId", ReturnClientType=typeof(string), ServerType="%String")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string PlattformBudgetKundeGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tString);
                    _signature.@Add(force, false);
                    this.RunMethodS("PlattformBudgetKundeGetObjectId", _signature);
                    // tString above guarantees this cast; a null server result simply comes back
                    // as the Value of the return object.
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks the server class whether a PlattformBudgetKunde value is valid and hands back its
        /// CacheStatus unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CacheStatus PlattformBudgetKundeIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.@Add(value, false);
                    // Static call, so the caller is responsible for passing a connected conn; no
                    // connectivity check is made here.
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PlattformBudgetKundeIsValid", _signature);
                    CacheStatusReturnValue _return = ((CacheStatusReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Hands the string to the server class method PlzDisplayToLogical and returns the string
        /// it produces. The argument carries the generic name _argument1 and is sent by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PlzDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    // The only argument, at position 0; nothing is read back from it.
                    _signature.@Add(_argument1, false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as PlzDisplayToLogical, but for the server method
        /// PlzInklZusatzDisplayToLogical: one string in, one string out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    _signature.@Add(_argument1, false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs the server check PlzInklZusatzIsValid on one string and returns the resulting
        /// CacheStatus.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.@Add(_argument1, false);
                    // Class-level call on ServerClassName with the string as its single argument.
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", _signature);
                    CacheStatusReturnValue _return = ((CacheStatusReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs PlzInklZusatzLogicalToDisplay on the server and returns its string. It is the
        /// reverse call to PlzInklZusatzDisplayToLogical by name, though each is a separate server
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    _signature.@Add(_argument1, false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Server validity check for a Plz string, returned as a CacheStatus the caller must
        /// inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.@Add(_argument1, false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PlzIsValid", _signature);
                    CacheStatusReturnValue _return = ((CacheStatusReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes one string to PlzLogicalToDisplay on the server and returns the string result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    _signature.@Add(_argument1, false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The six Populate overloads send growing prefixes of the same argument list: count,
        /// verbose, DeferIndices, objects, tune. This one sends none of them and only reads the
        /// integer result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> Populate(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // tInt gives a CacheIntReturnValue, whose Value is returned as Nullable<long>.
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    // The same server method name serves every overload; only the number of
                    // arguments added before this call changes.
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    CacheIntReturnValue _return = ((CacheIntReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    _signature.@Add(count, false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    CacheIntReturnValue _return = ((CacheIntReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    _signature.@Add(count, false);
                    _signature.@Add(verbose, false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    CacheIntReturnValue _return = ((CacheIntReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    _signature.@Add(count, false);
                    _signature.@Add(verbose, false);
                    _signature.@Add(DeferIndices, false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    CacheIntReturnValue _return = ((CacheIntReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    _signature.@Add(count, false);
                    _signature.@Add(verbose, false);
                    _signature.@Add(DeferIndices, false);
                    // The true flag marks objects as by-reference; its current value is sent, and
                    // the server's value is read back after the call.
                    _signature.@Add(objects, true);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    // Arguments are indexed from 0 in Add order, and the return value is not
                    // counted. For example, count is 0, verbose 1, DeferIndices 2, so objects is
                    // 3. Inserting an argument before objects would require changing this index.
                    // The write-back happens only if the call did not throw.
                    objects = ((CacheIntArgument)(_signature.Arguments[3])).Value;
                    CacheIntReturnValue _return = ((CacheIntReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects, System.Nullable<long> tune) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    _signature.@Add(count, false);
                    _signature.@Add(verbose, false);
                    _signature.@Add(DeferIndices, false);
                    _signature.@Add(objects, true);
                    // Added after objects, so objects keeps index 3 and the read-back below stays
                    // correct.
                    _signature.@Add(tune, false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    // Index 3 still points at objects, because tune comes later in the list.
                    objects = ((CacheIntArgument)(_signature.Arguments[3])).Value;
                    CacheIntReturnValue _return = ((CacheIntReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs the class method PopulateSerial with no arguments and returns its string result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string PopulateSerial(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PopulateSerial", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Preiskategorie reference of this object as bytes, with no force argument
        /// sent.
        /// </summary>
        [ClientMethod(Name="PreiskategorieGetObject", ReturnClientType=typeof(System.Byte[]), ServerType="%Library.OrefOf")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual byte[] PreiskategorieGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("PreiskategorieGetObject", _signature);
                    CacheBinaryReturnValue _return = ((CacheBinaryReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Preiskategorie reference as bytes, with force forwarded by value.
        /// </summary>
        [ClientMethod(Name="PreiskategorieGetObject", ReturnClientType=typeof(System.Byte[]), ServerType="%Library.OrefOf")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual byte[] PreiskategorieGetObject(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tBinary);
                    _signature.@Add(force, false);
                    this.RunMethodS("PreiskategorieGetObject", _signature);
                    CacheBinaryReturnValue _return = ((CacheBinaryReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Preiskategorie id string without sending force.
        /// </summary>
        [ClientMethod(Name="PreiskategorieGetObjectId", ReturnClientType=typeof(string), ServerType="%String")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string PreiskategorieGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("PreiskategorieGetObjectId", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Preiskategorie id with force forwarded as the single argument.
        /// </summary>
        [ClientMethod(Name="PreiskategorieGetObjectId", ReturnClientType=typeof(string), ServerType="%String")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string PreiskategorieGetObjectId(System.Nullable<long> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tString);
                    _signature.@Add(force, false);
                    this.RunMethodS("PreiskategorieGetObjectId", _signature);
                    CacheStringReturnValue _return = ((CacheStringReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks the server class whether its Preiskategorie index has an entry for K1, and returns
        /// the answer as a nullable bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> PreiskategorieIndexExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // tBool pairs with the CacheBooleanReturnValue cast below.
                    _signature.@SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is added together with the connection and its declared type
                    // DBAdressen.SD.Preiskategorie, unlike the plain string and number arguments
                    // elsewhere in this class.
                    _signature.@Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PreiskategorieIndexExists", _signature);
                    CacheBooleanReturnValue _return = ((CacheBooleanReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same index lookup as above, plus an id argument passed by reference, so the caller's id
        /// is replaced by the value the server leaves in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> PreiskategorieIndexExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tBool);
                    _signature.@Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
                    // By-reference, so the string is sent and later read back from the signature.
                    _signature.@Add(id, true);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PreiskategorieIndexExists", _signature);
                    // K1 was added first at index 0 and id second, so id is read from index 1.
                    // Adding an argument between them would shift this index.
                    id = ((CacheStringArgument)(_signature.Arguments[1])).Value;
                    CacheBooleanReturnValue _return = ((CacheBooleanReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Server check of a Preiskategorie value, returning a CacheStatus.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CacheStatus PreiskategorieIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.@Add(value, false);
                    CacheObject.@RunClassMethodS(conn, ServerClassName, "PreiskategorieIsValid", _signature);
                    CacheStatusReturnValue _return = ((CacheStatusReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte array as the new Preiskategorie reference of this object and returns the
        /// server's CacheStatus. It is the setter counterpart of PreiskategorieGetObject, which
        /// returns the same kind of byte array.
        /// </summary>
        [ClientMethod(Name="PreiskategorieSetObject", ReturnClientType=typeof(CacheStatus), ServerType="%Status", ArgumentTypes=new System.Type[] {
                    typeof(void), typeof(void)}, PassByReference=new bool[] {
                    false, false})]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual CacheStatus PreiskategorieSetObject(byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The bytes travel by value; nothing is written back into newvalue.
                    _signature.@Add(newvalue, false);
                    this.RunMethodS("PreiskategorieSetObject", _signature);
                    CacheStatusReturnValue _return = ((CacheStatusReturnValue)(_signature.ReturnValue));
                    // A failed set shows up only in this status, so callers have to check it.
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sets the Preiskategorie reference by id string instead of by bytes, and returns the
        /// server's CacheStatus.
        /// </summary>
        [ClientMethod(Name="PreiskategorieSetObjectId", ReturnClientType=typeof(CacheStatus), ServerType="%Status", ArgumentTypes=new System.Type[] {
                    typeof(void), typeof(void)}, PassByReference=new bool[] {
                    false, false})]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual CacheStatus PreiskategorieSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The id is sent by value as the single argument.
                    _signature.@Add(newid, false);
                    this.RunMethodS("PreiskategorieSetObjectId", _signature);
                    CacheStatusReturnValue _return = ((CacheStatusReturnValue)(_signature.ReturnValue));
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Preisselektion reference of this object as a byte array. Like the other
        /// argument-less GetObject wrappers, it locks the connection, checks connectivity and reads
        /// a tBinary return.
        /// </summary>
        [ClientMethod(Name="PreisselektionGetObject", ReturnClientType=typeof(System.Byte[]), ServerType="%Library.OrefOf")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual byte[] PreisselektionGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = this.Connection.GetMtdSignature();
                try {
                    _signature.@SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("PreisselektionGetObject", _signature);
                    CacheBinaryReturnValue _return = ((CacheBinaryReturnValue)(_signature.ReturnValue));
                    // The bytes come straight from the binary return slot; the finally block still
                    // clears the signature after this return.
                    return _return.Value;
                }
                finally {
                    _signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }
}
