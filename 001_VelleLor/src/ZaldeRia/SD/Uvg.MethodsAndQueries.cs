/*
 * Calls the server-side class methods of ZaldeRia.SD.Uvg from .NET through a CacheConnection, runs
 * its extent query, and opens stored instances by id. Each class-method wrapper locks the
 * connection with Monitor, points the connection's GeneratedAssembly at this assembly, and takes a
 * method signature from the connection. It then sets a return-type code, adds its argument, runs
 * the server method by class and method name, and returns the Value of the typed object cast from
 * sig.ReturnValue. Nested finally blocks clear the signature and call PostProcessing before the
 * lock is released, on success and on exception alike. The Open overloads wrap OpenProxyObj in the
 * same lock, GeneratedAssembly and PostProcessing steps, while Extent only builds a command.
 */
namespace ZaldeRia.SD {
    public partial class Uvg : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Return-type code passed to SetReturnType by every MNehmer DisplayToLogical wrapper. Each
        /// of those wrappers then casts ReturnValue to CacheDoubleReturnValue, so this constant and
        /// that cast must be changed together.
        /// </summary>
        private const int DoubleReturnType = 2;
        /// <summary>
        /// Return-type code used by every LogicalToDisplay wrapper, the TarifeMannFrauIndentisch
        /// one included. Each of them pairs it with a cast to CacheStringReturnValue.
        /// </summary>
        private const int StringReturnType = 4;
        /// <summary>
        /// Return-type code used by every IsValid wrapper, both TarifeMannFrauIndentischIsValid
        /// overloads included. Each of them pairs it with a cast to CacheStatusReturnValue.
        /// </summary>
        private const int StatusReturnType = 5;
        /// <summary>
        /// Return-type code used by one wrapper only, TarifeMannFrauIndentischDisplayToLogical,
        /// which pairs it with a cast to CacheBooleanReturnValue.
        /// </summary>
        private const int BooleanReturnType = 9;
        /// <summary>
        /// Runs the server class method MNehmerALogicalToDisplay on ZaldeRia.SD.Uvg and returns its
        /// string result. The other wrappers in this class differ from this one only in the method
        /// name, the return-type code, the cast and the argument type.
        /// </summary>
        public static string MNehmerALogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            // The outer try exists only to guard the lock. Its finally releases the monitor after
            // the inner finally has run, so no other thread can take the connection while the
            // signature is still being cleared and post-processed.
            try {
                // Locks on the connection object itself. While one thread is inside any wrapper or
                // Open overload here, another thread passing the same connection waits at this
                // line, and code elsewhere that locks on the connection shares the same lock.
                System.Threading.Monitor.Enter(conn);
                // Assigned on every call before any library work, so the wrapper does not rely on
                // what earlier code left in this property. It is not restored afterwards, so the
                // value stays on the connection.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                // The signature is fetched outside the inner try. If this call throws, neither
                // Clear nor PostProcessing runs, but the outer finally still releases the lock.
                sig = conn.GetMtdSignature();
                try {
                    // The cast below assumes that ReturnValue holds the type matching this code.
                    // If it holds another type, the cast throws InvalidCastException, and by then
                    // the server method has already run.
                    sig.SetReturnType(conn, StringReturnType);
                    // Arguments go in after the return type is set, and this wrapper sends exactly
                    // one: the nullable double as the caller passed it.
                    sig.Add(_argument1, false);
                    // Runs synchronously, naming the server class and method as plain strings. If
                    // the server method is renamed without editing this literal, the error appears
                    // only when this line runs, never at compile time.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerALogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    // The Value is read and returned inside the inner try, before the finally
                    // clears the signature, so the result is taken while ReturnValue is still set.
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
                }
                finally {
                    // Runs even when the server call or the cast throws, so the signature taken
                    // from the connection is reset before the lock is given up.
                    sig.Clear();
                    // Comes after Clear and still runs inside the lock, before the outer finally
                    // calls Monitor.Exit.
                    conn.PostProcessing();
                }
            }
            finally {
                // Runs last on every path that got past Monitor.Enter, including exceptions from
                // the server call, so a failed wrapper call gives the connection back to waiting
                // threads.
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs the server method MNehmerBDisplayToLogical in the opposite direction to the
        /// LogicalToDisplay wrappers: a string goes in and a nullable double comes out, read from
        /// CacheDoubleReturnValue.Value.
        /// </summary>
        public static System.Nullable<double> MNehmerBDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    // DoubleReturnType must stay paired with the CacheDoubleReturnValue cast a few
                    // lines down. If either one changes alone, the cast fails after the server
                    // call has completed.
                    sig.SetReturnType(conn, DoubleReturnType);
                    // The string is not checked here. Null or an empty string is handed to Add
                    // unchanged, and whatever becomes of it is left to Add and the server method.
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerBDisplayToLogical", sig);
                    InterSystems.Data.CacheTypes.CacheDoubleReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue));
                    // The result is a Nullable<double>, a value type, so the caller gets a copy
                    // taken before the finally runs Clear.
                    return _retval.Value;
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
        /// Asks the server method MNehmerBIsValid to judge a string and returns its CacheStatus
        /// unchanged. This wrapper never inspects the status, so a failed validation comes back as
        /// a status value that the caller has to check.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MNehmerBIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    // Among the wrappers that take a string, the IsValid ones differ from the
                    // DisplayToLogical ones only in this code, the CacheStatusReturnValue cast and
                    // the server method name.
                    sig.SetReturnType(conn, StatusReturnType);
                    sig.Add(_argument1, false);
                    // The class name "ZaldeRia.SD.Uvg" is repeated as a literal in every wrapper
                    // and Open overload, so renaming the server class means editing each of them.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerBIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// Display form for the B value, with the same steps as MNehmerALogicalToDisplay and only
        /// the server method name changed. With the two B wrappers above, it completes one of nine
        /// lettered groups, B to K. Each group holds a DisplayToLogical, an IsValid and a
        /// LogicalToDisplay wrapper, in that order.
        /// </summary>
        public static string MNehmerBLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StringReturnType);
                    // Only this one argument is added, so the server method gets no instance or
                    // object context; it sees just the class and method names and this value.
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerBLogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// Worked trace of MNehmerCDisplayToLogical(conn, s): lock conn, set GeneratedAssembly,
        /// take a signature, set code 2, and add s. Then run
        /// ZaldeRia.SD.Uvg.MNehmerCDisplayToLogical, cast ReturnValue to CacheDoubleReturnValue and
        /// read Value. Finally clear the signature, post-process and unlock.
        /// </summary>
        public static System.Nullable<double> MNehmerCDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, DoubleReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerCDisplayToLogical", sig);
                    InterSystems.Data.CacheTypes.CacheDoubleReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// Validation for the C value. All wrappers here are static class-method calls, so no Uvg
        /// instance is needed or touched, and the returned CacheStatus is the only outcome.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MNehmerCIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                // If the calling thread already holds this lock, Monitor.Enter succeeds at once
                // because monitors are re-entrant. That means these wrappers can be called from
                // code that has itself locked the connection.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StatusReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerCIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// Display string for the C value from the server method MNehmerCLogicalToDisplay. The
        /// string is returned as the library produced it, with no trimming or null check here.
        /// </summary>
        public static string MNehmerCLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StringReturnType);
                    sig.Add(_argument1, false);
                    // Each call is one synchronous server round trip made while holding the lock.
                    // A slow server method therefore delays every other thread that uses this
                    // connection through these wrappers.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerCLogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// D group, string to nullable double. If RunClassMethodS throws, the exception leaves this
        /// method only after Clear, PostProcessing and Monitor.Exit have run, in that order.
        /// </summary>
        public static System.Nullable<double> MNehmerDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, DoubleReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerDDisplayToLogical", sig);
                    InterSystems.Data.CacheTypes.CacheDoubleReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// D validation. The string is the only input this wrapper sends, and the CacheStatus built
        /// from the server reply is handed back as is.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MNehmerDIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StatusReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerDIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// D display conversion. Every wrapper calls SetReturnType before Add, and this one follows
        /// the same order.
        /// </summary>
        public static string MNehmerDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StringReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerDLogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// E group, string to nullable double. Nothing is cached between calls, so converting the
        /// same string twice makes two separate server calls.
        /// </summary>
        public static System.Nullable<double> MNehmerEDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, DoubleReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerEDisplayToLogical", sig);
                    InterSystems.Data.CacheTypes.CacheDoubleReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// E validation. The status comes from CacheStatusReturnValue.Value, so the object returned
        /// is whatever the library built from the server's reply.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MNehmerEIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StatusReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerEIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// E display conversion. The connection stays locked for the whole server call, not just
        /// while the signature is prepared.
        /// </summary>
        public static string MNehmerELogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StringReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerELogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// F group, string to nullable double. The conversion happens entirely in the server method
        /// MNehmerFDisplayToLogical, so its parsing rules, not .NET's, decide the result.
        /// </summary>
        public static System.Nullable<double> MNehmerFDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, DoubleReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerFDisplayToLogical", sig);
                    InterSystems.Data.CacheTypes.CacheDoubleReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// F validation. It uses the same code 5 and status cast as every other IsValid wrapper and
        /// sends one string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MNehmerFIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StatusReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerFIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// F display conversion. The nullable double is passed to Add as it arrives; any formatting
        /// of the number into text is done by the server method.
        /// </summary>
        public static string MNehmerFLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StringReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerFLogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// G group, string to nullable double. The method is static and keeps no state of its own;
        /// the only shared state it touches is the connection's lock, GeneratedAssembly and
        /// signature.
        /// </summary>
        public static System.Nullable<double> MNehmerGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, DoubleReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerGDisplayToLogical", sig);
                    InterSystems.Data.CacheTypes.CacheDoubleReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// G validation. Because the status is returned rather than thrown, callers that ignore the
        /// return value also ignore a failed check.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MNehmerGIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StatusReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerGIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// G display conversion. The steps match every other LogicalToDisplay wrapper except for
        /// the server method name literal.
        /// </summary>
        public static string MNehmerGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StringReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerGLogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// H group, string to nullable double. As in every wrapper, the inner finally clears the
        /// signature even if the cast to CacheDoubleReturnValue fails.
        /// </summary>
        public static System.Nullable<double> MNehmerHDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, DoubleReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerHDisplayToLogical", sig);
                    InterSystems.Data.CacheTypes.CacheDoubleReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// H validation. It sends one string argument and returns the server's CacheStatus without
        /// reading it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MNehmerHIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StatusReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerHIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// H display conversion. Calling it with the connection already locked by this thread works
        /// because the monitor is re-entrant.
        /// </summary>
        public static string MNehmerHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StringReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerHLogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        public static System.Nullable<double> MNehmerIDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, DoubleReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerIDisplayToLogical", sig);
                    InterSystems.Data.CacheTypes.CacheDoubleReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        public static InterSystems.Data.CacheTypes.CacheStatus MNehmerIIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StatusReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerIIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        public static string MNehmerILogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StringReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerILogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// K group, the last of the nine lettered groups, string to nullable double. It follows the
        /// same steps and return-type code as the other eight.
        /// </summary>
        public static System.Nullable<double> MNehmerKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, DoubleReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerKDisplayToLogical", sig);
                    InterSystems.Data.CacheTypes.CacheDoubleReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// K validation. It uses the same code 5 and CacheStatusReturnValue cast as the other
        /// IsValid wrappers.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MNehmerKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StatusReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerKIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// K display conversion. It closes the run of lettered wrappers; the
        /// TarifeMannFrauIndentisch wrappers below use bool instead of double.
        /// </summary>
        public static string MNehmerKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StringReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "MNehmerKLogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// The only wrapper that requests BooleanReturnType. The server method
        /// TarifeMannFrauIndentischDisplayToLogical converts the string, and the result comes back
        /// as a nullable bool through CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> TarifeMannFrauIndentischDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    // This code and the CacheBooleanReturnValue cast below are used together
                    // nowhere else, so this is the one pair to check if boolean result handling
                    // changes.
                    sig.SetReturnType(conn, BooleanReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "TarifeMannFrauIndentischDisplayToLogical", sig);
                    InterSystems.Data.CacheTypes.CacheBooleanReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// Overload without an argument: it sets the return type but never calls Add, so the server
        /// method TarifeMannFrauIndentischIsValid runs with no arguments. The next overload sends
        /// one string to the same server method name.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TarifeMannFrauIndentischIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    // Nothing is added after this, so the signature holds only the return type
                    // when RunClassMethodS runs.
                    sig.SetReturnType(conn, StatusReturnType);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "TarifeMannFrauIndentischIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// String overload of the same server method name. It differs from the overload above only
        /// by the Add of its argument, and C# chooses between the two by argument count.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TarifeMannFrauIndentischIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StatusReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "TarifeMannFrauIndentischIsValid", sig);
                    InterSystems.Data.CacheTypes.CacheStatusReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// Takes a nullable bool, unlike the MNehmer LogicalToDisplay wrappers, which take a
        /// nullable double. It still asks for a string result with StringReturnType.
        /// </summary>
        public static string TarifeMannFrauIndentischLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig;
                sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, StringReturnType);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Uvg", "TarifeMannFrauIndentischLogicalToDisplay", sig);
                    InterSystems.Data.CacheTypes.CacheStringReturnValue _retval;
                    _retval = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue));
                    return _retval.Value;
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
        /// Only constructs the command: nothing is sent to the server, no lock is taken and
        /// GeneratedAssembly is not set. Executing, reading and disposing the returned command are
        /// left to the caller, outside the lock the other methods take on the connection.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand ret;
            // The braces are the ODBC call escape, so the command runs the stored procedure
            // ZaldeRia_SD.Uvg_Extent rather than a plain SQL statement.
            ret = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_SD.Uvg_Extent}", conn);
            return ret;
        }
        /// <summary>
        /// Loads the stored ZaldeRia.SD.Uvg object with the given id as a Uvg proxy. The
        /// concurrency value goes straight to OpenProxyObj, and the outcome is reported through the
        /// status out parameter.
        /// </summary>
        public static Uvg Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.ICacheObject _ret;
                // typeof(Uvg) tells OpenProxyObj which .NET proxy type to build. The cast below
                // assumes the result is that type; a null result stays null through the cast.
                _ret = conn.OpenProxyObj("ZaldeRia.SD.Uvg", id, concurrency, typeof(Uvg), out status);
                return ((Uvg)(_ret));
            }
            finally {
                // Unlike the class-method wrappers, PostProcessing and Monitor.Exit share a single
                // finally, with PostProcessing first, so post-processing still happens under the
                // lock.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above but without a concurrency argument, so the matching
        /// OpenProxyObj overload decides that setting.
        /// </summary>
        public static Uvg Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.ICacheObject _ret;
                // The id byte array is passed through untouched in every Open overload; no length
                // or null check is made here.
                _ret = conn.OpenProxyObj("ZaldeRia.SD.Uvg", id, typeof(Uvg), out status);
                return ((Uvg)(_ret));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The only Open overload with no status out parameter. How a failed open is reported then
        /// depends on this OpenProxyObj overload, not on code here.
        /// </summary>
        public static Uvg Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.ICacheObject _ret;
                _ret = conn.OpenProxyObj("ZaldeRia.SD.Uvg", id, typeof(Uvg));
                return ((Uvg)(_ret));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency, and both are passed to OpenProxyObj unchanged. Like
        /// the other overloads, it holds the connection lock for the whole open.
        /// </summary>
        public static Uvg Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.ICacheObject _ret;
                _ret = conn.OpenProxyObj("ZaldeRia.SD.Uvg", id, concurrency, timeout, typeof(Uvg), out status);
                return ((Uvg)(_ret));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
