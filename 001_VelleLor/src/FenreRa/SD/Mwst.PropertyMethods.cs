/*
 * Forwards calls from a client-side Mwst object to server methods whose names are given as string
 * literals, through the Caché client library. The same three shapes repeat. Static validators take
 * an explicit CacheConnection and a string and return a CacheStatus. Instance methods return the
 * server result as a byte array or a string, each with an overload that also sends a nullable long
 * named force. Every wrapper locks its connection, sets GeneratedAssembly, takes a signature from
 * the connection, declares the return type, adds arguments, runs the server method and reads the
 * typed result, then clears the signature and calls PostProcessing in a finally block.
 */
namespace FenreRa.SD {
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;

    /// <summary>
    /// FenreRa.SD.Mwst represents the persistent class FenreRa.SD.Mwst.
    /// </summary>
    public partial class Mwst : CachePersistent {

        #region Static Class Method Wrappers

        /// <summary>
        /// Calls the classmethod ArtikelFaktVKIsValid.
        /// </summary>
        /// <param name="conn">CacheConnection to be used to make call.</param>
        /// <param name="value">Argument to pass.</param>
        /// <returns>CacheStatus</returns>
        public static CacheStatus ArtikelFaktVKIsValid(CacheConnection conn, string value) {
            // Static wrapper: it needs no Mwst instance, only a connection, so a value can be
            // checked before any object exists. The lock on conn keeps other threads that lock the
            // same connection object from interleaving their own signature setup and call. A null
            // conn makes the lock statement itself throw ArgumentNullException before anything
            // else runs.
            lock (conn) {
                // Reassigned on every call, and only after the lock is taken, so whatever assembly
                // an earlier caller left on the shared connection is replaced before this call
                // asks for its signature.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the shared connection rather than created here,
                // so filling, running and clearing it all stay inside this one lock hold.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Declaring tStatus is what makes the result arrive as a
                    // CacheStatusReturnValue; the cast on the return line relies on this pairing,
                    // so the two must be changed together.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The single argument sent to the server method; no check of the string is
                    // made on this side before it is added.
                    sig.Add(value, false);
                    // Runs the server class method named by the literal on the class given by
                    // ServerClassName. The name is a plain string, so the compiler does not check
                    // it, and renaming this C# method does not change which server method runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelFaktVKIsValid", sig);
                    // The return expression is evaluated before the finally block runs, so the
                    // status is read out of the signature before Clear empties it. This wrapper
                    // itself does not inspect the status; it hands it back as is.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    // Runs whether the call returned or threw, so a failed call's argument and
                    // return-type setup is cleared too before the lock is released.
                    sig.Clear();
                    // Called last, after Clear and still inside the lock, on success and failure
                    // alike; this order holds in every wrapper.
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Method ArtikelMwstEKGetObject

        /// <summary>
        /// Calls the method ArtikelMwstEKGetObject.
        /// </summary>
        /// <returns>byte[]</returns>
        public virtual byte[] ArtikelMwstEKGetObject() {
            // Instance wrapper with no arguments: it locks this object's own Connection instead of
            // taking one as a parameter. Two Mwst objects sharing one connection are therefore
            // serialized against each other and against the static wrappers that lock that same
            // connection object.
            lock (Connection) {
                // Called after the lock is taken and before the connection is touched, so any
                // check it makes happens before GeneratedAssembly is changed or a signature is
                // requested.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // tBinary pairs with the CacheBinaryReturnValue cast below, which is how the
                    // caller gets a byte array.
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS is the instance counterpart of RunClassMethodS: it takes only the
                    // method name and the signature, so the target comes from this object rather
                    // than from ServerClassName. No argument was added, so none is sent.
                    RunMethodS("ArtikelMwstEKGetObject", sig);
                    // Read before the finally block clears the signature; the byte array is handed
                    // back as the return value holds it, with no check here for null or length.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    // Clearing inside finally means the next wrapper that takes a signature from
                    // this connection does not start from this call's return type.
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method ArtikelMwstEKGetObject.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>byte[]</returns>
        public virtual byte[] ArtikelMwstEKGetObject(long? force ) {
            // Same call as the parameterless overload plus one argument. Both overloads name the
            // same server method, so how the call is treated with and without force is decided on
            // the server side.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is nullable, so a caller can pass null explicitly; it is still added
                    // here, which differs from the parameterless overload where no argument is
                    // added at all.
                    sig.Add(force, false);
                    RunMethodS("ArtikelMwstEKGetObject", sig);
                    // The cast assumes the server result matches the tBinary type declared above;
                    // a different return value object would throw InvalidCastException here, and
                    // the finally block would still run.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region Method ArtikelMwstEKGetObjectId
        /// <summary>
        /// Calls the method ArtikelMwstEKGetObjectId.
        /// </summary>
        /// <returns>string</returns>
        public virtual string ArtikelMwstEKGetObjectId() {
            // String-returning counterpart of the byte-array pair above; only the return type id
            // and the cast differ.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // tString must match the CacheStringReturnValue cast two lines down.
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelMwstEKGetObjectId", sig);
                    // Evaluated before finally, so the string is captured before Clear and
                    // PostProcessing run; the result is passed through unchanged.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method ArtikelMwstEKGetObjectId.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>string</returns>
        public virtual string ArtikelMwstEKGetObjectId( long? force ) {
            // Overload that forwards force as the only argument; the lock, assertion and cleanup
            // steps are the same as in the parameterless version.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    // Added after the return type is set, in the same order as every other wrapper
                    // here.
                    sig.Add(force, false);
                    RunMethodS("ArtikelMwstEKGetObjectId", sig);
                    // On an exception from RunMethodS this line is never reached, but the finally
                    // block still clears the signature before the lock is released.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        #endregion

        #region Static Class Method Wrappers


        /// <summary>
        /// Calls the classmethod ArtikelMwstEKIsValid.
        /// </summary>
        /// <param name="conn">CacheConnection to be used to make call.</param>
        /// <param name="value">Argument to pass.</param>
        /// <returns>CacheStatus</returns>
        public static CacheStatus ArtikelMwstEKIsValid(CacheConnection conn, string value) {
            // Static validator, identical to ArtikelFaktVKIsValid except for the server method
            // name. Because it locks conn, a thread calling it waits while another thread is
            // inside an instance wrapper whose Connection is that same object.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // The literal names a different server class method; nothing else in the
                    // sequence changes.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelMwstEKIsValid", sig);
                    // The status is read before the finally block, so cleanup cannot disturb the
                    // value returned.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Method ArtikelMwstVKGetObject

        /// <summary>
        /// Calls the method ArtikelMwstVKGetObject.
        /// </summary>
        /// <returns>byte[]</returns>
        public virtual byte[] ArtikelMwstVKGetObject() {
            // For example, if thread A enters this method and thread B calls ArtikelMwstVKIsValid
            // with the same connection object, B waits at its lock until A's PostProcessing
            // returns and the lock is released.
            lock (Connection) {
                // Runs under the lock, so no other wrapper using this connection can change
                // GeneratedAssembly between this check and the server call.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Method name passed as a string; it must match a method on the server object
                    // for the call to succeed.
                    RunMethodS("ArtikelMwstVKGetObject", sig);
                    // Cast relies on the tBinary return type declared just above.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method ArtikelMwstVKGetObject.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>byte[]</returns>
        public virtual byte[] ArtikelMwstVKGetObject(long? force ) {
            // Overload with force: sends one argument where the parameterless version sends none.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Null is a possible value for force because of the long? type; it is added
                    // regardless of value.
                    sig.Add(force, false);
                    RunMethodS("ArtikelMwstVKGetObject", sig);
                    // Read before Clear runs in the finally block.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region Method ArtikelMwstVKGetObjectId
        /// <summary>
        /// Calls the method ArtikelMwstVKGetObjectId.
        /// </summary>
        /// <returns>string</returns>
        public virtual string ArtikelMwstVKGetObjectId() {
            // Returns the server result as a string instead of a byte array; otherwise the same
            // sequence as ArtikelMwstVKGetObject.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelMwstVKGetObjectId", sig);
                    // Evaluated before finally, so the value survives the Clear that follows.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method ArtikelMwstVKGetObjectId.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>string</returns>
        public virtual string ArtikelMwstVKGetObjectId( long? force ) {
            // force overload of the string variant; one argument, same cleanup.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    // Sole argument; position in the signature is first because nothing else is
                    // added.
                    sig.Add(force, false);
                    RunMethodS("ArtikelMwstVKGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        #endregion

        #region Static Class Method Wrappers


        /// <summary>
        /// Calls the classmethod ArtikelMwstVKIsValid.
        /// </summary>
        /// <param name="conn">CacheConnection to be used to make call.</param>
        /// <param name="value">Argument to pass.</param>
        /// <returns>CacheStatus</returns>
        public static CacheStatus ArtikelMwstVKIsValid(CacheConnection conn, string value) {
            // Static validator for this server method name; the sequence matches
            // ArtikelFaktVKIsValid step for step.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // ServerClassName supplies the class, the literal supplies the method; both
                    // are strings, so neither is checked at compile time.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelMwstVKIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Method AuftragskopfAbzug1GetObject

        /// <summary>
        /// Calls the method AuftragskopfAbzug1GetObject.
        /// </summary>
        /// <returns>byte[]</returns>
        public virtual byte[] AuftragskopfAbzug1GetObject() {
            // Instance byte-array wrapper; locking Connection before AssertIsConnected means the
            // check and the call see the same connection state.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // No argument is sent from this overload.
                    RunMethodS("AuftragskopfAbzug1GetObject", sig);
                    // The byte array is read before the signature is cleared.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method AuftragskopfAbzug1GetObject.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>byte[]</returns>
        public virtual byte[] AuftragskopfAbzug1GetObject(long? force ) {
            // force overload of the byte-array wrapper above.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument, added after the return type.
                    sig.Add(force, false);
                    RunMethodS("AuftragskopfAbzug1GetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region Method AuftragskopfAbzug1GetObjectId
        /// <summary>
        /// Calls the method AuftragskopfAbzug1GetObjectId.
        /// </summary>
        /// <returns>string</returns>
        public virtual string AuftragskopfAbzug1GetObjectId() {
            // String variant; it differs from the byte-array wrapper above only in the tString id
            // and the CacheStringReturnValue cast.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AuftragskopfAbzug1GetObjectId", sig);
                    // Read before finally, so Clear cannot empty it first.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method AuftragskopfAbzug1GetObjectId.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>string</returns>
        public virtual string AuftragskopfAbzug1GetObjectId( long? force ) {
            // force overload of the string variant above.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    // Adds force even when it is null, unlike the parameterless overload.
                    sig.Add(force, false);
                    RunMethodS("AuftragskopfAbzug1GetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        #endregion

        #region Static Class Method Wrappers


        /// <summary>
        /// Calls the classmethod AuftragskopfAbzug1IsValid.
        /// </summary>
        /// <param name="conn">CacheConnection to be used to make call.</param>
        /// <param name="value">Argument to pass.</param>
        /// <returns>CacheStatus</returns>
        public static CacheStatus AuftragskopfAbzug1IsValid(CacheConnection conn, string value) {
            // Static validator with its own server method name; no Mwst instance and no
            // AssertIsConnected are involved.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfAbzug1IsValid", sig);
                    // Returned without inspection; any decision on the status is left to the
                    // caller.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Method AuftragskopfAbzug2GetObject

        /// <summary>
        /// Calls the method AuftragskopfAbzug2GetObject.
        /// </summary>
        /// <returns>byte[]</returns>
        public virtual byte[] AuftragskopfAbzug2GetObject() {
            // Same locking and cleanup rules as the other instance wrappers: lock Connection,
            // assert, set the assembly, build the signature, run, clear, post-process.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AuftragskopfAbzug2GetObject", sig);
                    // The tBinary declaration above makes this cast hold.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method AuftragskopfAbzug2GetObject.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>byte[]</returns>
        public virtual byte[] AuftragskopfAbzug2GetObject(long? force ) {
            // force overload; one argument is sent.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // The value is added regardless of null.
                    sig.Add(force, false);
                    RunMethodS("AuftragskopfAbzug2GetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region Method AuftragskopfAbzug2GetObjectId
        /// <summary>
        /// Calls the method AuftragskopfAbzug2GetObjectId.
        /// </summary>
        /// <returns>string</returns>
        public virtual string AuftragskopfAbzug2GetObjectId() {
            // String-returning variant of the wrapper pair above.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AuftragskopfAbzug2GetObjectId", sig);
                    // Read before the finally block clears the signature.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method AuftragskopfAbzug2GetObjectId.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>string</returns>
        public virtual string AuftragskopfAbzug2GetObjectId( long? force ) {
            // force overload of the string variant.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    // The sole argument to the server method.
                    sig.Add(force, false);
                    RunMethodS("AuftragskopfAbzug2GetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        #endregion

        #region Static Class Method Wrappers


        /// <summary>
        /// Calls the classmethod AuftragskopfAbzug2IsValid.
        /// </summary>
        /// <param name="conn">CacheConnection to be used to make call.</param>
        /// <param name="value">Argument to pass.</param>
        /// <returns>CacheStatus</returns>
        public static CacheStatus AuftragskopfAbzug2IsValid(CacheConnection conn, string value) {
            // Static validator; it locks the passed connection, so it serializes with instance
            // wrappers whose Connection is that same object.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfAbzug2IsValid", sig);
                    // The status is returned as received.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Method AuftragskopfAbzug3GetObject

        /// <summary>
        /// Calls the method AuftragskopfAbzug3GetObject.
        /// </summary>
        /// <returns>byte[]</returns>
        public virtual byte[] AuftragskopfAbzug3GetObject() {
            // Byte-array wrapper; the assertion runs inside the lock, before the connection is
            // used.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AuftragskopfAbzug3GetObject", sig);
                    // Sends no argument; the method name is the only thing that distinguishes this
                    // call from its neighbours.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method AuftragskopfAbzug3GetObject.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>byte[]</returns>
        public virtual byte[] AuftragskopfAbzug3GetObject(long? force ) {
            // force overload of the byte-array wrapper above.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is added as the only argument.
                    sig.Add(force, false);
                    RunMethodS("AuftragskopfAbzug3GetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region Method AuftragskopfAbzug3GetObjectId
        /// <summary>
        /// Calls the method AuftragskopfAbzug3GetObjectId.
        /// </summary>
        /// <returns>string</returns>
        public virtual string AuftragskopfAbzug3GetObjectId() {
            // String variant with the same sequence as its byte-array neighbour.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AuftragskopfAbzug3GetObjectId", sig);
                    // Captured before Clear in the finally block.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method AuftragskopfAbzug3GetObjectId.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>string</returns>
        public virtual string AuftragskopfAbzug3GetObjectId( long? force ) {
            // force overload; the null case is forwarded like any other value.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("AuftragskopfAbzug3GetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        #endregion

        #region Static Class Method Wrappers


        /// <summary>
        /// Calls the classmethod AuftragskopfAbzug3IsValid.
        /// </summary>
        /// <param name="conn">CacheConnection to be used to make call.</param>
        /// <param name="value">Argument to pass.</param>
        /// <returns>CacheStatus</returns>
        public static CacheStatus AuftragskopfAbzug3IsValid(CacheConnection conn, string value) {
            // Static validator; a null conn throws at the lock before any call is made.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfAbzug3IsValid", sig);
                    // Read before the finally block, then returned unchanged.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Method AuftragspositionMwstExportGetObject

        /// <summary>
        /// Calls the method AuftragspositionMwstExportGetObject.
        /// </summary>
        /// <returns>byte[]</returns>
        public virtual byte[] AuftragspositionMwstExportGetObject() {
            // Instance byte-array wrapper; the server method name differs from the non-Export
            // wrapper further down, so the two reach different server methods.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AuftragspositionMwstExportGetObject", sig);
                    // The byte array is read from the signature before cleanup.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method AuftragspositionMwstExportGetObject.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>byte[]</returns>
        public virtual byte[] AuftragspositionMwstExportGetObject(long? force ) {
            // force overload; the server receives one argument.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Added after SetReturnType, as in every wrapper here.
                    sig.Add(force, false);
                    RunMethodS("AuftragspositionMwstExportGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region Method AuftragspositionMwstExportGetObjectId
        /// <summary>
        /// Calls the method AuftragspositionMwstExportGetObjectId.
        /// </summary>
        /// <returns>string</returns>
        public virtual string AuftragspositionMwstExportGetObjectId() {
            // String-returning counterpart of the Export byte-array pair.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AuftragspositionMwstExportGetObjectId", sig);
                    // tString above and this cast must stay paired.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method AuftragspositionMwstExportGetObjectId.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>string</returns>
        public virtual string AuftragspositionMwstExportGetObjectId( long? force ) {
            // force overload of the string variant.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    // The single argument is added whatever its value.
                    sig.Add(force, false);
                    RunMethodS("AuftragspositionMwstExportGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        #endregion

        #region Static Class Method Wrappers


        /// <summary>
        /// Calls the classmethod AuftragspositionMwstExportIsValid.
        /// </summary>
        /// <param name="conn">CacheConnection to be used to make call.</param>
        /// <param name="value">Argument to pass.</param>
        /// <returns>CacheStatus</returns>
        public static CacheStatus AuftragspositionMwstExportIsValid(CacheConnection conn, string value) {
            // Static validator for the Export name; same steps as the other static wrappers.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    // The class comes from ServerClassName; only the method literal changes
                    // between validators.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragspositionMwstExportIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Method AuftragspositionMwstGetObject

        /// <summary>
        /// Calls the method AuftragspositionMwstGetObject.
        /// </summary>
        /// <returns>byte[]</returns>
        public virtual byte[] AuftragspositionMwstGetObject() {
            // Byte-array wrapper for the non-Export name; the locking and cleanup rules are
            // unchanged.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AuftragspositionMwstGetObject", sig);
                    // Read before Clear in the finally block.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method AuftragspositionMwstGetObject.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>byte[]</returns>
        public virtual byte[] AuftragspositionMwstGetObject(long? force ) {
            // force overload; one argument is sent.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Null force is still added.
                    sig.Add(force, false);
                    RunMethodS("AuftragspositionMwstGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region Method AuftragspositionMwstGetObjectId
        /// <summary>
        /// Calls the method AuftragspositionMwstGetObjectId.
        /// </summary>
        /// <returns>string</returns>
        public virtual string AuftragspositionMwstGetObjectId() {
            // String variant with the same structure as its byte-array neighbour.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AuftragspositionMwstGetObjectId", sig);
                    // Captured before finally runs.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the method AuftragspositionMwstGetObjectId.
        /// </summary>
        /// <param name="force">Argument to pass.</param>
        /// <returns>string</returns>
        public virtual string AuftragspositionMwstGetObjectId( long? force ) {
            // force overload of the string variant.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    // Sole argument to the server method.
                    sig.Add(force, false);
                    RunMethodS("AuftragspositionMwstGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        #endregion

        #region Static Class Method Wrappers


        /// <summary>
        /// Calls the classmethod AuftragspositionMwstIsValid.
        /// </summary>
        /// <param name="conn">CacheConnection to be used to make call.</param>
        /// <param name="value">Argument to pass.</param>
        /// <returns>CacheStatus</returns>
        public static CacheStatus AuftragspositionMwstIsValid(CacheConnection conn, string value) {
            // Static validator; it needs only the connection and the string.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragspositionMwstIsValid", sig);
                    // The status is handed back without inspection.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Method BestellungsposMwstGetObject

        /// <summary>
        /// Calls the method BestellungsposMwstGetObject.
        /// </summary>
        /// <returns>byte[]</returns>
        public virtual byte[] BestellungsposMwstGetObject() {
            // Byte-array wrapper with no arguments, following the same lock, assert, signature,
            // run and cleanup sequence as the others.
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Sends no arguments; the literal is the only per-method difference.
                    RunMethodS("BestellungsposMwstGetObject", sig);
                    // The cast matches the tBinary declared above, and the value is read before
                    // the finally block runs.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    // Last step inside the lock; after it returns, another wrapper waiting on this
                    // connection can proceed.
                    Connection.PostProcessing();
                }
            }
        }
        #endregion

    }
}
