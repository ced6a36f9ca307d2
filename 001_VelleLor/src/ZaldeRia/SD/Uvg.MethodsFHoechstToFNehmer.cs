/*
 * Wraps server class methods as static C# calls that each send one request over a shared
 * CacheConnection. Every method takes the connection lock, tags the connection with this assembly,
 * fills a method signature with a return type code and the arguments in order, runs the named
 * class method on the server class held in ServerClassName, and unwraps the typed return value. A
 * finally block clears the signature and calls PostProcessing whether the call returns or throws.
 * Most members come in per-letter triples (DisplayToLogical, IsValid, LogicalToDisplay), followed
 * by two lookups that take an address oid and a date, and a two-key IDKEYDelete call.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD {
    public partial class Uvg : CachePersistent {
        /// <summary>
        /// Type codes passed to SetReturnType; each must agree with the return-value class cast
        /// afterwards, so code 2 pairs with CacheDoubleReturnValue, 4 with CacheStringReturnValue
        /// and 5 with CacheStatusReturnValue.
        /// </summary>
        private const int ReturnTypeDouble = 2;
        private const int ReturnTypeString = 4;
        private const int ReturnTypeStatus = 5;
        /// <summary>
        /// Type code handed to the three-argument Add overload so a CacheDate argument is
        /// marshalled as a date; only the two date-based lookups near the end use it.
        /// </summary>
        private const int ArgumentTypeDate = 7;
        /// <summary>
        /// Sends a nullable double to the server method of the same name and returns the string it
        /// produces. Because the parameter is double?, a caller can pass no value; how the
        /// signature encodes that is left to Add and the server.
        /// </summary>
        public static string FHoechstKLogicalToDisplay(CacheConnection conn, double? _argument1) {
            // Locking on the connection object serializes every call in this file that shares one
            // connection, so two threads cannot interleave their signatures, server calls or
            // post-processing on it.
            lock(conn) {
                // Set inside the lock so no other caller in this file can replace the connection's
                // generated-assembly setting between this assignment and the server call that
                // follows.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature object comes from the connection and is not created here; it is
                // emptied in the finally block, so its contents are meant to be used only for this
                // one call.
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    // The return type is set before any argument is added, and the same ordering
                    // is used by every method in this file.
                    _args.SetReturnType(conn, ReturnTypeString);
                    // Arguments are positional: the server method receives them in the order they
                    // are added, so this single Add maps to its first parameter.
                    _args.Add(_argument1, false);
                    // The server method is chosen by this string literal, not by the C# method
                    // name; renaming the C# method has no effect on the call, while changing the
                    // literal points it at a different server method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FHoechstKLogicalToDisplay", _args);
                    // The return expression, including this cast, is evaluated before the finally
                    // block runs, so the value is extracted before Clear empties the signature. If
                    // the object in ReturnValue is not a CacheStringReturnValue, the cast throws
                    // InvalidCastException and the finally block still runs.
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    // Clearing first leaves the signature empty for whatever next asks the
                    // connection for one, including the case where RunClassMethodS or the cast
                    // threw.
                    _args.Clear();
                    // Runs after Clear and while the lock is still held, so the connection's
                    // post-call work finishes before another waiting caller in this file can
                    // start.
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string into a nullable double on the server. For example, calling it
        /// with "12.5" sets return code 2, adds "12.5" as the only argument, runs
        /// "FNehmerADisplayToLogical" and returns the value held in the CacheDoubleReturnValue.
        /// </summary>
        public static double? FNehmerADisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    // Code 2 is what makes the later cast to CacheDoubleReturnValue line up; if
                    // this code and that cast stop matching, the cast is where the call will fail.
                    _args.SetReturnType(conn, ReturnTypeDouble);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerADisplayToLogical", _args);
                    // The double comes out of the return value before the finally block clears the
                    // signature, so clearing cannot affect what the caller receives.
                    return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Asks the server to check a display string and hands back the resulting CacheStatus. This
        /// method does not inspect the status or throw on it, so deciding between success and
        /// failure is left to the caller.
        /// </summary>
        public static CacheStatus FNehmerAIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    // Code 5 requests a status result, which is read back below as a
                    // CacheStatusReturnValue.
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerAIsValid", _args);
                    // The status object goes back to the caller unchanged; nothing here converts a
                    // failing status into an exception.
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The reverse of FNehmerADisplayToLogical: a nullable double goes in and the server's
        /// display string comes out, which lets a caller round-trip a value through the two
        /// conversions.
        /// </summary>
        public static string FNehmerALogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerALogicalToDisplay", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Starts the B triple, which has the same shape as the A triple; only the server method
        /// names in the string literals differ, so the behaviour of each conversion depends
        /// entirely on the server.
        /// </summary>
        public static double? FNehmerBDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeDouble);
                    _args.Add(_argument1, false);
                    // Each letter sends its own literal, so the B methods never reach the A
                    // methods' server code even though their C# bodies are identical.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerBDisplayToLogical", _args);
                    return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validation for the B display string; as with A, a failing status is returned and not
        /// thrown.
        /// </summary>
        public static CacheStatus FNehmerBIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerBIsValid", _args);
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display conversion for B; its parameter is double?, which matches the return type of
        /// FNehmerBDisplayToLogical so one can be fed straight into the other.
        /// </summary>
        public static string FNehmerBLogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerBLogicalToDisplay", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// C triple, built like A and B: string to double?, string to status, then double? to
        /// string.
        /// </summary>
        public static double? FNehmerCDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeDouble);
                    _args.Add(_argument1, false);
                    // As in every method here, the string literal must match a class method
                    // defined on the server class, because nothing on this side checks it before
                    // the call is made.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerCDisplayToLogical", _args);
                    return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Status check for a C display string; the caller reads the returned CacheStatus to learn
        /// the outcome.
        /// </summary>
        public static CacheStatus FNehmerCIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerCIsValid", _args);
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display conversion for C; the signature is released in finally even if the server call
        /// fails.
        /// </summary>
        public static string FNehmerCLogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerCLogicalToDisplay", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// D triple, identical in shape to the earlier ones; when adding a new letter, copying a
        /// whole triple and changing only the three literals keeps the return codes and casts
        /// matched.
        /// </summary>
        public static double? FNehmerDDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeDouble);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerDDisplayToLogical", _args);
                    return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validation for D; return code 5 and the CacheStatusReturnValue cast must be kept
        /// together.
        /// </summary>
        public static CacheStatus FNehmerDIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerDIsValid", _args);
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display conversion for D; return code 4 pairs with the CacheStringReturnValue cast.
        /// </summary>
        public static string FNehmerDLogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerDLogicalToDisplay", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// E triple begins; the conversion is carried out on the server, and this method only
        /// forwards the string and unwraps the double.
        /// </summary>
        public static double? FNehmerEDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeDouble);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerEDisplayToLogical", _args);
                    return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validation for E, returning the server's status object as it is.
        /// </summary>
        public static CacheStatus FNehmerEIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerEIsValid", _args);
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display conversion for E, the counterpart of FNehmerEDisplayToLogical.
        /// </summary>
        public static string FNehmerELogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerELogicalToDisplay", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// F triple; like the rest, it holds the connection lock for the full round trip, including
        /// post-processing.
        /// </summary>
        public static double? FNehmerFDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeDouble);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerFDisplayToLogical", _args);
                    return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validation for F; the status comes back without being examined here.
        /// </summary>
        public static CacheStatus FNehmerFIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerFIsValid", _args);
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display conversion for F from a nullable double to a string.
        /// </summary>
        public static string FNehmerFLogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerFLogicalToDisplay", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// G triple, following the same request sequence as every other triple.
        /// </summary>
        public static double? FNehmerGDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeDouble);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerGDisplayToLogical", _args);
                    return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validation for G, returning a CacheStatus.
        /// </summary>
        public static CacheStatus FNehmerGIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerGIsValid", _args);
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display conversion for G.
        /// </summary>
        public static string FNehmerGLogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerGLogicalToDisplay", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// H triple; the string argument is passed through as given, with no trimming or checking
        /// on this side.
        /// </summary>
        public static double? FNehmerHDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeDouble);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerHDisplayToLogical", _args);
                    return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validation for H; because the check runs on the server, every call costs a round trip on
        /// the locked connection.
        /// </summary>
        public static CacheStatus FNehmerHIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerHIsValid", _args);
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display conversion for H.
        /// </summary>
        public static string FNehmerHLogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerHLogicalToDisplay", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static double? FNehmerIDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeDouble);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerIDisplayToLogical", _args);
                    return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validation for I, returning the server's status.
        /// </summary>
        public static CacheStatus FNehmerIIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerIIsValid", _args);
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display conversion for I.
        /// </summary>
        public static string FNehmerILogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerILogicalToDisplay", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K triple; FHoechstKLogicalToDisplay at the top of the file uses the same
        /// double?-to-string signature but calls a different server method.
        /// </summary>
        public static double? FNehmerKDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeDouble);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerKDisplayToLogical", _args);
                    return ((CacheDoubleReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validation for K; as elsewhere, the returned status must be checked by the caller.
        /// </summary>
        public static CacheStatus FNehmerKIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerKIsValid", _args);
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display conversion for K, the last of the per-letter methods.
        /// </summary>
        public static string FNehmerKLogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerKLogicalToDisplay", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends an address oid and a CacheDate to the server and returns the oid string it
        /// produces. The two arguments are added in a fixed order, oid first and date second, which
        /// is the order the server method receives them in.
        /// </summary>
        public static string GetNextOidByAbDatumOnAdresse(CacheConnection conn, string UvgAdressOid, CacheDate AbDatum) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    // The oid goes first and uses the two-argument Add, like the string arguments
                    // elsewhere in this file.
                    _args.Add(UvgAdressOid, false);
                    // The date is added with explicit type code 7, unlike the plain string adds,
                    // so it travels as a date value rather than through the default overload.
                    _args.Add(AbDatum, ArgumentTypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextOidByAbDatumOnAdresse", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the same arguments in the same order and follows the same steps as
        /// GetNextOidByAbDatumOnAdresse; the only difference is the server method named in the
        /// literal.
        /// </summary>
        public static string GetOidByAbDatumOnAdresse(CacheConnection conn, string UvgAdressOid, CacheDate AbDatum) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeString);
                    _args.Add(UvgAdressOid, false);
                    // Swapping this Add with the oid Add above would hand the date to the server's
                    // first parameter, so the order of these two lines matters.
                    _args.Add(AbDatum, ArgumentTypeDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAbDatumOnAdresse", _args);
                    return ((CacheStringReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes two string keys to the server method "IDKEYDelete" and returns its CacheStatus
        /// without inspecting it, so the caller must check that status to learn the outcome.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _args = conn.GetMtdSignature();
                try {
                    _args.SetReturnType(conn, ReturnTypeStatus);
                    _args.Add(K1, false);
                    // K2 is added after K1, so the keys reach the server in the order they appear
                    // in the C# parameter list.
                    _args.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _args);
                    return ((CacheStatusReturnValue)_args.ReturnValue).Value;
                }
                finally {
                    // As in every method here, clearing and post-processing run on both success
                    // and exception, and the lock is released only after both finish.
                    _args.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
