/*
 * Static wrappers that forward calls to class methods of a server-side class over a
 * CacheConnection, for the SAANach and SAANormal groups of names. Every method runs the same
 * sequence while holding a lock on the connection: point the connection at this assembly, take a
 * method signature from it, set the expected return type, add the argument if there is one, run
 * the named class method on ServerClassName, and cast the signature's ReturnValue to the matching
 * wrapper. The finally block clears the signature and calls PostProcessing on the connection
 * whether the call succeeded or threw. Three shapes repeat: IsValid returns a CacheStatus and
 * exists with and without a string argument, DisplayToLogical turns a string into a nullable bool,
 * and LogicalToDisplay turns a nullable bool into a string.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD
{
        public partial class Arbeitsschema : InterSystems.Data.CacheTypes.CachePersistent
        {
        /// <summary>
        /// Runs SAANachFrIsValid on the server with no argument and returns the CacheStatus it
        /// reports; nothing is checked locally, so whether the status means success is decided
        /// entirely by the server method.
        /// </summary>
        public static CacheStatus SAANachFrIsValid(CacheConnection conn)
        {
            {
                // The lock on conn is held from fetching the signature through cleanup, so other
                // threads that also lock this same connection object cannot run their own steps in
                // between; code that uses conn without locking it is not held back.
                lock(conn)
                {
                    // Set on every call inside the lock, so whatever value another caller left in
                    // this property is replaced with this assembly before the signature is
                    // requested.
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection instead of being built here, which
                    // is why it is cleared in the finally block and not simply left to go out of
                    // scope.
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        // The code 5 is used together with the CacheStatusReturnValue cast two
                        // lines below; changing one without the other makes that cast throw
                        // InvalidCastException at run time.
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // The method name is a plain string, so a misspelling is not caught when
                        // compiling and only shows up when RunClassMethodS runs. No argument is
                        // added before this call, so the server method is invoked with an empty
                        // argument list.
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachFrIsValid", cacheMethodSignature);
                        // The return expression is evaluated before the finally block runs, so
                        // Value is read while the signature still holds the result. Trace: the
                        // server status is unwrapped here, then Clear and PostProcessing run, then
                        // the caller receives the status.
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs even when RunClassMethodS or the cast throws, so the
                        // signature does not keep this call's return type and result after the
                        // method ends.
                        cacheMethodSignature.Clear();
                        // PostProcessing is called last, after Clear, on both the normal and the
                        // exception path; an exception thrown in the try block still reaches the
                        // caller once this block finishes.
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same call as the parameterless overload, but sends exactly one string to
        /// SAANachFrIsValid and returns the CacheStatus the server produces for it.
        /// </summary>
        public static CacheStatus SAANachFrIsValid(CacheConnection conn, string _argument1)
        {
            {
                // Same locking rule as the other wrappers: every step that touches the signature
                // or the connection stays inside this block.
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // The argument is added after the return type is set and before
                        // RunClassMethodS reads the signature; a null string is handed to Add
                        // unchanged, with no check in this method.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachFrIsValid", cacheMethodSignature);
                        // Value is read here, before the finally block clears the signature that
                        // holds it.
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Cleared on every path, including when the server call fails after the
                        // argument was already added.
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends a nullable bool to SAANachFrLogicalToDisplay and returns the string the server
        /// builds from it; the conversion itself happens on the server, not here.
        /// </summary>
        public static string SAANachFrLogicalToDisplay(CacheConnection conn, bool ?_argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        // The code 4 goes with the CacheStringReturnValue cast below; the two must
                        // change together or the cast fails.
                        cacheMethodSignature.SetReturnType(conn, 4);            // Return type
                        // Because the parameter is bool?, a caller can pass null; it is handed to
                        // Add as is, and how it reaches the server is up to Add.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachFrLogicalToDisplay", cacheMethodSignature);
                        // The string comes straight from the return-value wrapper, with no
                        // trimming or null check added in this method.
                        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Opposite direction to LogicalToDisplay: sends a string to SAANachMiDisplayToLogical and
        /// returns the server's nullable bool, so a null result reaches the caller without any
        /// exception thrown here.
        /// </summary>
        public static bool ? SAANachMiDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        // The code 9 is used together with the CacheBooleanReturnValue cast below;
                        // keep them matched.
                        cacheMethodSignature.SetReturnType(conn, 9);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachMiDisplayToLogical", cacheMethodSignature);
                        // The nullable Value is returned unchanged, so callers must handle null
                        // themselves before treating the result as true or false.
                        return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Parameterless IsValid for SAANachMi; the server method is called with an empty argument
        /// list and its status is passed back unchanged.
        /// </summary>
        public static CacheStatus SAANachMiIsValid(CacheConnection conn)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // Only the method name differs from the other parameterless IsValid
                        // wrappers; the signature carries just the return type.
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachMiIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// One-argument IsValid for SAANachMi; the string goes to the server as the single argument
        /// and the resulting CacheStatus is returned.
        /// </summary>
        public static CacheStatus SAANachMiIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // Added after SetReturnType and before the call, the same order every
                        // wrapper here uses.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachMiIsValid", cacheMethodSignature);
                        // Read before the finally block runs, since Clear afterwards resets the
                        // signature.
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends a nullable bool to SAANachMiLogicalToDisplay and returns the server's string;
        /// paired with SAANachMiDisplayToLogical, which takes the string back to a bool?.
        /// </summary>
        public static string SAANachMiLogicalToDisplay(CacheConnection conn, bool ?_argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 4);            // Return type
                        // Passed through without conversion; null and non-null values both go to
                        // Add.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachMiLogicalToDisplay", cacheMethodSignature);
                        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-bool? conversion for SAANachMo, done on the server; the nullable result is
        /// returned without any default filled in here.
        /// </summary>
        public static bool ? SAANachMoDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        // Matches the CacheBooleanReturnValue cast two lines down.
                        cacheMethodSignature.SetReturnType(conn, 9);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachMoDisplayToLogical", cacheMethodSignature);
                        return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // The finally block runs before the bool? reaches the caller, but the
                        // value was already copied out by the return expression.
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Parameterless IsValid for SAANachMo; it returns whatever status the server method
        /// reports.
        /// </summary>
        public static CacheStatus SAANachMoIsValid(CacheConnection conn)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // Because the name is a string literal, renaming the server method
                        // requires changing this literal as well.
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachMoIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// One-argument IsValid for SAANachMo; it differs from the overload above only by the Add
        /// call.
        /// </summary>
        public static CacheStatus SAANachMoIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // The single argument is the only entry added to the signature besides the
                        // return type.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachMoIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends a nullable bool to SAANachMoLogicalToDisplay and returns the server's display
        /// string.
        /// </summary>
        public static string SAANachMoLogicalToDisplay(CacheConnection conn, bool ?_argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        // Keep this code in step with the CacheStringReturnValue cast below.
                        cacheMethodSignature.SetReturnType(conn, 4);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachMoLogicalToDisplay", cacheMethodSignature);
                        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        // Runs even if the cast in the try block throws, so the connection's
                        // post-call step is not skipped.
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-bool? conversion for SAANachSa, done on the server and returned unchanged.
        /// </summary>
        public static bool ? SAANachSaDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        // Pairs with the CacheBooleanReturnValue cast; a mismatch shows up only at
                        // run time.
                        cacheMethodSignature.SetReturnType(conn, 9);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachSaDisplayToLogical", cacheMethodSignature);
                        return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Parameterless IsValid for SAANachSa, forwarding to the server method of the same name
        /// with no arguments.
        /// </summary>
        public static CacheStatus SAANachSaIsValid(CacheConnection conn)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // All logic beyond packaging the call lives in the server method named
                        // here.
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachSaIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// One-argument IsValid for SAANachSa; the string is sent as the only argument.
        /// </summary>
        public static CacheStatus SAANachSaIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // No validation of the string happens before it is added; empty and null
                        // strings go to Add as they are.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachSaIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends a nullable bool to SAANachSaLogicalToDisplay and returns the resulting string.
        /// </summary>
        public static string SAANachSaLogicalToDisplay(CacheConnection conn, bool ?_argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 4);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachSaLogicalToDisplay", cacheMethodSignature);
                        // Read while the signature still holds the result, before Clear runs in
                        // the finally block.
                        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-bool? conversion for SAANachSo; null is a possible result and is passed
        /// through.
        /// </summary>
        public static bool ? SAANachSoDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 9);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        // The signature now holds return type 9 and one string argument when the
                        // server method runs.
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachSoDisplayToLogical", cacheMethodSignature);
                        return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Parameterless IsValid for SAANachSo; the CacheStatus comes back exactly as the server
        /// produces it.
        /// </summary>
        public static CacheStatus SAANachSoIsValid(CacheConnection conn)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachSoIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run in this order on every exit from the try
                        // block.
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// One-argument IsValid for SAANachSo; the caller's string becomes the server method's
        /// single argument.
        /// </summary>
        public static CacheStatus SAANachSoIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachSoIsValid", cacheMethodSignature);
                        // The cast assumes the return type set above; the status is unwrapped and
                        // returned.
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends a nullable bool to SAANachSoLogicalToDisplay and returns the server's string.
        /// </summary>
        public static string SAANachSoLogicalToDisplay(CacheConnection conn, bool ?_argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 4);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANachSoLogicalToDisplay", cacheMethodSignature);
                        // The string is returned as the wrapper holds it, without further
                        // processing here.
                        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-bool? conversion for SAANormalDi, the first of the SAANormal names; the call
        /// shape is the same as in the SAANach wrappers.
        /// </summary>
        public static bool ? SAANormalDiDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        // Return code 9 matches the CacheBooleanReturnValue cast below.
                        cacheMethodSignature.SetReturnType(conn, 9);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalDiDisplayToLogical", cacheMethodSignature);
                        return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Parameterless IsValid for SAANormalDi; it sends no argument and returns the server's
        /// status.
        /// </summary>
        public static CacheStatus SAANormalDiIsValid(CacheConnection conn)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalDiIsValid", cacheMethodSignature);
                        // The status is returned to the caller unchanged; failures reported as a
                        // status are not turned into exceptions here.
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// One-argument IsValid for SAANormalDi; the string is passed through to the server as the
        /// single argument.
        /// </summary>
        public static CacheStatus SAANormalDiIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // Added between SetReturnType and RunClassMethodS; moving it after the
                        // call would send the server an empty argument list.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalDiIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends a nullable bool to SAANormalDiLogicalToDisplay and returns the display string.
        /// </summary>
        public static string SAANormalDiLogicalToDisplay(CacheConnection conn, bool ?_argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 4);            // Return type
                        // Null is a legal value for this bool? parameter and is handed to Add
                        // unchanged.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalDiLogicalToDisplay", cacheMethodSignature);
                        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-bool? conversion for SAANormalDo, returning the server's nullable result.
        /// </summary>
        public static bool ? SAANormalDoDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 9);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalDoDisplayToLogical", cacheMethodSignature);
                        // The nullable bool is copied out here before the finally block clears the
                        // signature.
                        return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Parameterless IsValid for SAANormalDo; only the return type is placed in the signature.
        /// </summary>
        public static CacheStatus SAANormalDoIsValid(CacheConnection conn)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalDoIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Cleanup still runs if RunClassMethodS throws; the exception continues to
                        // the caller afterwards.
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// One-argument IsValid for SAANormalDo, returning the server's CacheStatus for the given
        /// string.
        /// </summary>
        public static CacheStatus SAANormalDoIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // The string is forwarded as is; any checking of its content is left to
                        // the server method.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalDoIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends a nullable bool to SAANormalDoLogicalToDisplay and returns the server's string.
        /// </summary>
        public static string SAANormalDoLogicalToDisplay(CacheConnection conn, bool ?_argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        // Code 4 pairs with the CacheStringReturnValue cast in the return
                        // statement.
                        cacheMethodSignature.SetReturnType(conn, 4);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalDoLogicalToDisplay", cacheMethodSignature);
                        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-bool? conversion for SAANormalFr; the server decides which strings map to
        /// true, false or null.
        /// </summary>
        public static bool ? SAANormalFrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        // Keep in step with the CacheBooleanReturnValue cast two lines down.
                        cacheMethodSignature.SetReturnType(conn, 9);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalFrDisplayToLogical", cacheMethodSignature);
                        return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Parameterless IsValid for SAANormalFr; the server method runs with an empty argument
        /// list.
        /// </summary>
        public static CacheStatus SAANormalFrIsValid(CacheConnection conn)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalFrIsValid", cacheMethodSignature);
                        // The cast relies on return code 5 having been set above.
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// One-argument IsValid for SAANormalFr; the string is the single argument sent.
        /// </summary>
        public static CacheStatus SAANormalFrIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // Added before the call so that RunClassMethodS sends it along with the
                        // return type.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalFrIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends a nullable bool to SAANormalFrLogicalToDisplay and returns the resulting string.
        /// </summary>
        public static string SAANormalFrLogicalToDisplay(CacheConnection conn, bool ?_argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 4);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalFrLogicalToDisplay", cacheMethodSignature);
                        // Read out before Clear runs, so the returned string is unaffected by the
                        // cleanup.
                        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// String-to-bool? conversion for SAANormalMi, returning the server's nullable bool.
        /// </summary>
        public static bool ? SAANormalMiDisplayToLogical(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 9);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalMiDisplayToLogical", cacheMethodSignature);
                        // A null Value from the wrapper reaches the caller as null; no default is
                        // substituted here.
                        return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Parameterless IsValid for SAANormalMi, returning the server's CacheStatus.
        /// </summary>
        public static CacheStatus SAANormalMiIsValid(CacheConnection conn)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // The name literal must match the server method exactly, letter for
                        // letter.
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalMiIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// One-argument IsValid for SAANormalMi; the string goes to the server as the single
        /// argument.
        /// </summary>
        public static CacheStatus SAANormalMiIsValid(CacheConnection conn, string _argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        cacheMethodSignature.SetReturnType(conn, 5);            // Return type
                        // Forwarded without conversion; the server method receives exactly the
                        // string the caller passed.
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalMiIsValid", cacheMethodSignature);
                        return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Sends a nullable bool to SAANormalMiLogicalToDisplay and returns the server's string,
        /// using the same lock, signature and cleanup sequence as every other wrapper in this
        /// class.
        /// </summary>
        public static string SAANormalMiLogicalToDisplay(CacheConnection conn, bool ?_argument1)
        {
            {
                lock(conn)
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
                    try
                    {
                        // Return code 4 matches the CacheStringReturnValue cast below.
                        cacheMethodSignature.SetReturnType(conn, 4);            // Return type
                        cacheMethodSignature.Add(_argument1, false);                      // Set up argument
                        CacheObject.RunClassMethodS(conn, ServerClassName, "SAANormalMiLogicalToDisplay", cacheMethodSignature);
                        return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheMethodSignature.Clear();
                        // As in every wrapper here, PostProcessing runs after Clear whether the
                        // call returned normally or threw.
                        conn.PostProcessing();
                    }
                }
            }
        }
        }
}
