/*
 * Client-side wrappers for FormGebFuss that forward each call to the server method of the same
 * name over a CacheConnection and unwrap the typed reply. Every method follows one sequence: lock
 * the connection with Monitor, point GeneratedAssembly at the executing assembly, take a method
 * signature, declare the return type, add arguments in server order, run the call, copy back any
 * by-reference values, and read the result unless the method is void. Static methods take the
 * connection as a parameter and call by ServerClassName. Instance methods use this object's
 * Connection, call AssertIsConnected first and run the method on the object itself. An inner
 * finally clears the signature and calls PostProcessing before the outer finally releases the
 * lock.
 */
namespace VelleLor.SD {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class FormGebFuss : CachePersistent {
        
        /// <summary>
        /// Opens an object by the single key K1 and returns it as a FormGebFuss, also passing
        /// status back through sc. Arguments are added in the order K1 (index 0), concurrency
        /// (index 1), sc (index 2). Only sc carries the true flag, so it is the only value read
        /// back after the call. If a parameter is ever inserted before sc, the index used to read
        /// sc must move with it. The result is cast through CacheObjReturnValue to FormGebFuss, so
        /// the declared return type and that cast must name the same class.
        /// </summary>
        public static FormGebFuss IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            // Enter is called outside the try, so if taking the lock throws, the outer finally
            // never calls Exit for a lock this thread does not hold. The lock covers the whole
            // round trip, from taking the signature through PostProcessing. Another thread that
            // locks the same connection object therefore cannot interleave its own call with this
            // one.
            System.Threading.Monitor.Enter(conn);
            try {
                // Set on every call, before the signature is taken and before typeof(FormGebFuss)
                // is declared as the return type. This ties the connection to the assembly that
                // contains this class for the duration of the call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                // The inner try starts only after GetMtdSignature has returned. As a result, Clear
                // and PostProcessing run for every signature actually obtained, including when the
                // remote call or one of the result casts throws.
                try {
                    sig.SetReturnType(conn, typeof(FormGebFuss));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // Unlike the value arguments above it, sc is added together with the
                    // connection and the true flag. Its incoming value goes out with the call, and
                    // the updated status is read back after the call returns.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // The return value is not counted in Arguments, so indexing starts at the
                    // first added value. K1 is 0, concurrency is 1 and sc is 2. The cast to
                    // CacheStatusArgument matches sc having been added as a status.
                    sc = ((CacheStatusArgument)(sig.Arguments[2])).Value;
                    return ((FormGebFuss)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    // Clear runs first, then PostProcessing. Both run inside the lock, because
                    // this finally completes before the outer finally calls Exit.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string to the server's IfcoGruppierenDisplayToLogical and returns its boolean
        /// answer. The reply is read as CacheBooleanReturnValue, which must agree with the tBool
        /// declared as the return type. The argument is added with false, so nothing is read back
        /// from Arguments.
        /// </summary>
        public static System.Nullable<bool> IfcoGruppierenDisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Declaring tBool while casting the reply to a different return-value class
                    // would throw InvalidCastException. That exception still passes through both
                    // finally blocks, so cleanup and unlock happen.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IfcoGruppierenDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        /// This overload adds no arguments at all: the signature holds only the tStatus return
        /// type, and IfcoGruppierenIsValid runs with an empty argument list. The outcome comes back
        /// as a CacheStatus for the caller to inspect.
        /// </summary>
        public static CacheStatus IfcoGruppierenIsValid(CacheConnection conn) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IfcoGruppierenIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Calls the same server method as the parameterless overload, but with one string added by
        /// value. The server picks the behaviour from the number of arguments it receives.
        /// </summary>
        public static CacheStatus IfcoGruppierenIsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IfcoGruppierenIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Counterpart of IfcoGruppierenDisplayToLogical: a nullable boolean goes out and a string
        /// comes back. The reply is read as CacheStringReturnValue to match the tString return
        /// type.
        /// </summary>
        public static string IfcoGruppierenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IfcoGruppierenLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// The Mandant conversions work on strings in both directions. Here a string goes out and
        /// the server's string result is returned unchanged.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Calls MandantIdxExists with key K1 only and returns the boolean reply. No id is
        /// requested. The overload with ref id calls the same server method and also hands back the
        /// matching id.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        /// The arguments are K1 at index 0 and id at index 1, and only id is flagged true. The
        /// caller's incoming id is sent along with the call and is then overwritten by whatever
        /// string the server leaves in that slot.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    // Arguments[1] is id because K1 was added first. The cast to
                    // CacheStringArgument relies on id having been added as a string.
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        /// Validates a single string through the server's MandantIsValid. This group has no
        /// parameterless overload. The resulting CacheStatus is returned as is.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Inverse of MandantDisplayToLogical. Both the argument and the reply are strings, read
        /// back through CacheStringReturnValue.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Calls MandantNummerIndexDelete with the two long keys in the order K1, K2 and returns
        /// the server's CacheStatus. Swapping the two keys still compiles, because both are long?,
        /// but it addresses a different entry.
        /// </summary>
        public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Same server method, with concurrency added as the third argument after K1 and K2. The
        /// two-key overload sends no concurrency value.
        /// </summary>
        public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Existence check on the key pair K1, K2, returning only the boolean reply. No id is
        /// requested.
        /// </summary>
        public static System.Nullable<bool> MandantNummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        /// The arguments are K1 (index 0), K2 (index 1) and id (index 2). With one more key than
        /// MandantIdxExists, the id slot moves from 1 to 2, and the read-back below uses index 2 to
        /// match.
        /// </summary>
        public static System.Nullable<bool> MandantNummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", sig);
                    // The index follows the add order above: the second key pushes id to position
                    // 2. Reading Arguments[1] instead would cast the K2 argument.
                    id = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        /// Opens by the pair K1, K2 and returns the FormGebFuss cast from CacheObjReturnValue. No
        /// status argument is added, so unlike the overload with ref sc, the caller gets no
        /// CacheStatus back.
        /// </summary>
        public static FormGebFuss MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(FormGebFuss));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);
                    return ((FormGebFuss)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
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
        /// Adds concurrency as the third argument. It still returns only the object, with no status
        /// output.
        /// </summary>
        public static FormGebFuss MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(FormGebFuss));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);
                    return ((FormGebFuss)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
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
        /// Trace of the argument positions: K1 0, K2 1, concurrency 2, sc 3, so sc is read from
        /// Arguments[3]. In IDKEYOpen, with one key, the same status slot is index 2.
        /// </summary>
        public static FormGebFuss MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(FormGebFuss));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", sig);
                    // The index must equal the number of values added before sc. Adding a
                    // parameter ahead of sc without updating it would cast the wrong argument to
                    // CacheStatusArgument.
                    sc = ((CacheStatusArgument)(sig.Arguments[3])).Value;
                    return ((FormGebFuss)(((CacheObjReturnValue)(sig.ReturnValue)).Value));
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
        /// Instance method: it locks this.Connection rather than a connection passed in.
        /// Monitor.Enter throws ArgumentNullException if Connection is null, before
        /// AssertIsConnected is reached. The reply is declared tBinary and returned as the byte
        /// array from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] ManyTotalFussGetObject() {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                // Checked after the lock is taken and before a signature is requested. If the
                // check throws, there is no signature to clear, and the outer finally still
                // releases the lock.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS is called on this object instead of CacheObject.RunClassMethodS
                    // with ServerClassName. The call is therefore made through this instance
                    // rather than the class, and no key arguments are needed.
                    this.RunMethodS("ManyTotalFussGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same server method with force added as the only argument, sent by value. The
        /// parameterless overload sends nothing.
        /// </summary>
        public virtual byte[] ManyTotalFussGetObject(System.Nullable<long> force) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("ManyTotalFussGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same instance pattern as ManyTotalFussGetObject, but the reply is declared tString and
        /// read through CacheStringReturnValue.
        /// </summary>
        public virtual string ManyTotalFussGetObjectId() {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("ManyTotalFussGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force before the call, as the byte-array overload does, and returns the string
        /// reply.
        /// </summary>
        public virtual string ManyTotalFussGetObjectId(System.Nullable<long> force) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("ManyTotalFussGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Unlike the instance getters above, this validation is static: it locks the given conn
        /// and calls by ServerClassName. It sends one string and returns the resulting CacheStatus.
        /// </summary>
        public static CacheStatus ManyTotalFussIsValid(CacheConnection conn, string value) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ManyTotalFussIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// The reply is declared tInt and read through CacheIntReturnValue, while the method
        /// returns long?. The wrapper's return type and the cast class must stay paired with that
        /// declaration.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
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
        /// Single-key existence check. Here the key is a long?, not a string as in
        /// MandantIdxExists.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        /// K1 is added at index 0 and id at index 1 with the true flag. After the call, id is
        /// replaced with the server's string from Arguments[1].
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        /// Takes a string, while NummerIndexExists and NummerLogicalToDisplay take a long?. Callers
        /// holding a number must pass its string form here.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// Sends a long? and returns the server's string through CacheStringReturnValue.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Same shape as IfcoGruppierenDisplayToLogical, calling the NurVerrechnendeDrucken
        /// variant: a string goes out and a tBool reply comes back.
        /// </summary>
        public static System.Nullable<bool> NurVerrechnendeDruckenDisplayToLogical(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurVerrechnendeDruckenDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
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
        /// Parameterless overload: the signature carries only the tStatus return type, so the
        /// server method runs with no arguments.
        /// </summary>
        public static CacheStatus NurVerrechnendeDruckenIsValid(CacheConnection conn) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurVerrechnendeDruckenIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// One-argument overload of the same server method, with the string added by value.
        /// </summary>
        public static CacheStatus NurVerrechnendeDruckenIsValid(CacheConnection conn, string _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurVerrechnendeDruckenIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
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
        /// A nullable boolean goes out and the display string comes back, mirroring
        /// IfcoGruppierenLogicalToDisplay.
        /// </summary>
        public static string NurVerrechnendeDruckenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NurVerrechnendeDruckenLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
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
        /// Instance setter that sends three strings in the order MandOid, Lang, Value and returns
        /// nothing. All three share the type string, so swapping any two at a call site compiles
        /// and sends the values to the wrong slots. The lock and AssertIsConnected work as in the
        /// other instance methods.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // Declared tVoid, so after RunMethodS nothing is read from ReturnValue or
                    // Arguments. The inner finally still clears the signature and calls
                    // PostProcessing.
                    sig.SetReturnType(Connection, ClientTypeId.tVoid);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    sig.Add(Value, false);
                    this.RunMethodS("SetBezeichnung", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same three-string order and void return as SetBezeichnung, but calls the server method
        /// SetTextTotalGebinde on this instance.
        /// </summary>
        public virtual void SetTextTotalGebinde(string MandOid, string Lang, string Value) {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tVoid);
                    sig.Add(MandOid, false);
                    sig.Add(Lang, false);
                    sig.Add(Value, false);
                    // Control passes straight to the inner finally after this call; there is no
                    // result to unwrap.
                    this.RunMethodS("SetTextTotalGebinde", sig);
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
}
