/*
 * Wraps server-side class methods of Buv as static C# calls over a Cache connection. Each method
 * either sends a string and gets back a nullable double, sends a nullable double and gets back a
 * string, or sends a string and gets back a CacheStatus. Every call takes the same path under a
 * lock on the connection: point conn.GeneratedAssembly at the executing assembly, take a method
 * signature from the connection, set the return type, add the one argument, run the named method
 * on the server class given by ServerClassName, and cast the result. A finally block then clears
 * the signature and calls conn.PostProcessing, whether or not the server call threw. The methods
 * share no state of their own; the connection passed in is the only thing they have in common.
 */
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
    public partial class Buv : CachePersistent
    {
        /// <summary>
        /// Sends a nullable double to the server class method MGeberGLogicalToDisplay and returns
        /// its string result. The server method is chosen by the string literal passed to
        /// RunClassMethodS, not by this C# name, so renaming one without the other changes nothing
        /// on the server side.
        /// </summary>
        public static string MGeberGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                // Set before the signature is fetched and the call is made, so the connection
                // refers to the assembly holding this class for the call that follows. Each
                // wrapper sets it again rather than relying on an earlier call having done so.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature carries the return type and the argument for this one call. It is
                // fetched, filled and cleared while the lock is held and inside the try/finally.
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    // Return-type code 4 is used by every method here that casts its result to
                    // CacheStringReturnValue. Keep the code and the cast below in step: if the
                    // return value is not a CacheStringReturnValue, the explicit cast throws
                    // InvalidCastException.
                    methodCallDetails.SetReturnType(conn, 4);
                    // The single argument is added after the return type is set, which is the
                    // order every wrapper in this class follows.
                    methodCallDetails.Add(_argument1, false);
                    // Runs the method on the server class named by ServerClassName. If this
                    // throws, the return below is skipped, but the finally block still runs before
                    // the exception reaches the caller.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberGLogicalToDisplay", methodCallDetails);
                    // The result is read inside try, so it is captured before the finally block
                    // clears the signature. A null ReturnValue passes the reference cast and then
                    // fails on .Value with a NullReferenceException.
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run on success and on failure alike. Both finish
                    // before the lock is released, so the next caller on this connection finds the
                    // signature already cleared.
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a string and returns the server result as a nullable double. The path is the same
        /// as in the string-returning wrappers; only the return-type code 2 and the
        /// CacheDoubleReturnValue cast differ, and changing one without the other breaks the cast.
        /// </summary>
        public static System.Nullable<double> MGeberHDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    // Code 2 goes with each CacheDoubleReturnValue cast in this class, just as 4
                    // goes with strings and 5 goes with statuses.
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberHDisplayToLogical", methodCallDetails);
                    // Returned from inside try, so the double is taken from the signature before
                    // Clear empties it.
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes a string to the server method MGeberHIsValid and returns the CacheStatus it
        /// produces. The wrapper makes no judgement of its own on the string; whatever the status
        /// says comes from the server call.
        /// </summary>
        public static CacheStatus MGeberHIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    // Code 5 pairs with the CacheStatusReturnValue cast below, as in every method
                    // here that returns CacheStatus.
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberHIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The reverse direction of MGeberHDisplayToLogical: a nullable double goes in and a string
        /// comes out. The argument is handed to Add as given, so a null double reaches the
        /// signature with no check in this method.
        /// </summary>
        public static string MGeberHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberHLogicalToDisplay", methodCallDetails);
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-nullable-double wrapper for MGeberIDisplayToLogical. The string goes to Add
        /// unchanged, with no null or empty check here.
        /// </summary>
        public static System.Nullable<double> MGeberIDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            // Because the lock is taken on the conn argument itself, a null conn makes the lock
            // statement throw ArgumentNullException before any server work starts.
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberIDisplayToLogical", methodCallDetails);
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for the given string. A caller that needs a yes or no
        /// answer has to inspect that status, because this wrapper adds no check of its own on top
        /// of it.
        /// </summary>
        public static CacheStatus MGeberIIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberIIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable double in, string out. GeneratedAssembly on the connection is overwritten on
        /// each call, so other code that sets it on the same connection will see this value after
        /// the method returns.
        /// </summary>
        public static string MGeberILogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberILogicalToDisplay", methodCallDetails);
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Follows the same steps as the other string-to-double wrappers, calling the server method
        /// MGeberKDisplayToLogical and casting to CacheDoubleReturnValue.
        /// </summary>
        public static System.Nullable<double> MGeberKDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    // If code 2 were replaced with 4, the return value would no longer match the
                    // CacheDoubleReturnValue cast below unless that cast changed with it.
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKDisplayToLogical", methodCallDetails);
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String in, CacheStatus out. The status object is returned exactly as the cast yields it,
        /// with nothing added or checked.
        /// </summary>
        public static CacheStatus MGeberKIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when RunClassMethodS throws, so a failed validation call still
                    // leaves the signature cleared for the next use of this connection.
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Matches MGeberGLogicalToDisplay except for the server method name passed to
        /// RunClassMethodS.
        /// </summary>
        public static string MGeberKLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MGeberKLogicalToDisplay", methodCallDetails);
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Starts the MHoechst wrappers. For letters A to H, each has a DisplayToLogical method
        /// (string to nullable double), an IsValid method (string to CacheStatus) and a
        /// LogicalToDisplay method (nullable double to string), all built on the same call
        /// sequence.
        /// </summary>
        public static System.Nullable<double> MHoechstADisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    // Because the return type is declared before the argument is added, the
                    // signature is fully described before RunClassMethodS reads it.
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstADisplayToLogical", methodCallDetails);
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nothing here requires calling this before MHoechstADisplayToLogical. Each wrapper stands
        /// alone and can be called in any order on the connection.
        /// </summary>
        public static CacheStatus MHoechstAIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstAIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A round trip through this method and then MHoechstADisplayToLogical makes two separate
        /// server calls. Each call takes and releases the lock on conn, so another thread can run a
        /// call on the same connection between them.
        /// </summary>
        public static string MHoechstALogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstALogicalToDisplay", methodCallDetails);
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The literal "MHoechstBDisplayToLogical" selects the server method. A mismatch in that
        /// string is found only when the call runs, not by the C# compiler.
        /// </summary>
        public static System.Nullable<double> MHoechstBDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBDisplayToLogical", methodCallDetails);
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// If RunClassMethodS throws, the exception reaches the caller after Clear and
        /// PostProcessing have run, and no CacheStatus is returned in that case.
        /// </summary>
        public static CacheStatus MHoechstBIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable double in, string out, with return-type code 4 and the CacheStringReturnValue
        /// cast kept in step.
        /// </summary>
        public static string MHoechstBLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstBLogicalToDisplay", methodCallDetails);
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to nullable double through the server method MHoechstCDisplayToLogical. The lock
        /// is held for the whole round trip, so a slow server call blocks other wrappers that use
        /// the same connection.
        /// </summary>
        public static System.Nullable<double> MHoechstCDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCDisplayToLogical", methodCallDetails);
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the CacheStatus produced by MHoechstCIsValid on the server for the given string.
        /// </summary>
        public static CacheStatus MHoechstCIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a nullable double to a string through the server method
        /// MHoechstCLogicalToDisplay.
        /// </summary>
        public static string MHoechstCLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstCLogicalToDisplay", methodCallDetails);
                    // If the server returns a value that is not a CacheStringReturnValue, this
                    // explicit cast throws InvalidCastException inside try, and the finally block
                    // still runs.
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to nullable double through MHoechstDDisplayToLogical, using code 2 and the
        /// CacheDoubleReturnValue cast.
        /// </summary>
        public static System.Nullable<double> MHoechstDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDDisplayToLogical", methodCallDetails);
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to CacheStatus through MHoechstDIsValid. The signature is cleared in finally even
        /// when the status reports a problem, because only an exception changes the flow here.
        /// </summary>
        public static CacheStatus MHoechstDIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable double to string through MHoechstDLogicalToDisplay.
        /// </summary>
        public static string MHoechstDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                // Assigned on every call before GetMtdSignature, in the same order as in all the
                // other wrappers here.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstDLogicalToDisplay", methodCallDetails);
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to nullable double through MHoechstEDisplayToLogical.
        /// </summary>
        public static System.Nullable<double> MHoechstEDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstEDisplayToLogical", methodCallDetails);
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to CacheStatus through MHoechstEIsValid.
        /// </summary>
        public static CacheStatus MHoechstEIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    // Only one argument is sent; the server method receives nothing else from this
                    // wrapper.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstEIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable double to string through MHoechstELogicalToDisplay.
        /// </summary>
        public static string MHoechstELogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstELogicalToDisplay", methodCallDetails);
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to nullable double through MHoechstFDisplayToLogical.
        /// </summary>
        public static System.Nullable<double> MHoechstFDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFDisplayToLogical", methodCallDetails);
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to CacheStatus through MHoechstFIsValid.
        /// </summary>
        public static CacheStatus MHoechstFIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable double to string through MHoechstFLogicalToDisplay.
        /// </summary>
        public static string MHoechstFLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstFLogicalToDisplay", methodCallDetails);
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    // Called after Clear and before the lock is released, on both the normal and
                    // the exception path.
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to nullable double through MHoechstGDisplayToLogical.
        /// </summary>
        public static System.Nullable<double> MHoechstGDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGDisplayToLogical", methodCallDetails);
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to CacheStatus through MHoechstGIsValid.
        /// </summary>
        public static CacheStatus MHoechstGIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable double to string through MHoechstGLogicalToDisplay.
        /// </summary>
        public static string MHoechstGLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstGLogicalToDisplay", methodCallDetails);
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to nullable double through MHoechstHDisplayToLogical.
        /// </summary>
        public static System.Nullable<double> MHoechstHDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHDisplayToLogical", methodCallDetails);
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String to CacheStatus through MHoechstHIsValid.
        /// </summary>
        public static CacheStatus MHoechstHIsValid(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 5);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHIsValid", methodCallDetails);
                    return ((CacheStatusReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable double to string through MHoechstHLogicalToDisplay, the last LogicalToDisplay
        /// wrapper in this part of Buv.
        /// </summary>
        public static string MHoechstHLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,  System.Nullable<double> _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 4);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstHLogicalToDisplay", methodCallDetails);
                    return ((CacheStringReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static System.Nullable<double> MHoechstIDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,  string _argument1)
        {
#pragma warning disable 618
            lock (conn)
#pragma warning restore 618
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodCallDetails = conn.GetMtdSignature();
                try
                {
                    methodCallDetails.SetReturnType(conn, 2);
                    methodCallDetails.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstIDisplayToLogical", methodCallDetails);
                    // Read before the finally block runs, like every other result here, so Clear
                    // cannot empty the signature before the double is returned.
                    return ((CacheDoubleReturnValue)methodCallDetails.ReturnValue).Value;
                }
                finally
                {
                    methodCallDetails.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
