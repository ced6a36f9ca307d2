/*
 * Exposes server-side class methods of the MwstJahr persistent class to .NET as static methods.
 * Each one makes a blocking remote call over a CacheConnection for one of several numbered form
 * fields (Ziffer) with Steuer or Umsatz values and their Addieren flags. Each wrapper follows one
 * sequence: lock the connection, point it at the executing assembly, take a method signature from
 * it, set the return type, add any argument, run the named method on ServerClassName, read the
 * typed result, then clear the signature, post-process the connection and release the lock.
 * IsValid methods return a CacheStatus, and conversion methods map display strings to logical
 * values and back: long? for the amount fields, bool? for the Addieren flags. The connection is
 * the only state shared between calls, so calls that use one connection from several threads run
 * one at a time.
 */
namespace FenreRa.SD
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class MwstJahr : CachePersistent
    {
        /// <summary>
        /// Parameterless overload: the signature carries only a return type, so the server method
        /// is called with no arguments. The CacheStatus it sends back is returned unchanged, and
        /// nothing here checks or throws on it. If the return value is not a
        /// CacheStatusReturnValue, the cast throws an InvalidCastException after the cleanup blocks
        /// have run.
        /// </summary>
        public static CacheStatus FormZiffer2SteuerAddierenIsValid(CacheConnection conn)
        {
            try
            {
                // Locks on the connection object itself. GeneratedAssembly, the signature taken
                // from it and PostProcessing all touch state held by conn, so two threads sharing
                // one connection must not interleave these steps. Any other code that uses the
                // same connection should take this lock too.
                System.Threading.Monitor.Enter(conn);
                // Set on each call while the lock is held, so the value stays in place for the
                // whole remote call that follows.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is taken from the connection rather than created locally. That is
                // why it is cleared in the inner finally before the lock is released, on success
                // and on exception alike.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The declared return type must match the cast below. Changing tStatus without
                    // changing CacheStatusReturnValue makes every call fail at the cast.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // RunClassMethodS calls a class method, so no instance of MwstJahr is opened
                    // or needed. The method is looked up on the server by this exact string, and
                    // renaming it on either side breaks the call at run time, not at compile time.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2SteuerAddierenIsValid", sig);
                    // The return expression is evaluated before either finally block runs, so
                    // ReturnValue is read while sig still holds it. Clear only happens after the
                    // value has been taken.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs before PostProcessing, and both run even when the call or the
                    // cast throws. The connection is then ready for the next wrapper once the lock
                    // is released.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Released in the outer finally, so an exception from the remote call or from the
                // cast still frees the connection for other threads before it propagates to the
                // caller.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument overload of the same server method: the string is added as the only
        /// argument, so the server receives it as its first parameter. Apart from that it behaves
        /// exactly like the parameterless overload above.
        /// </summary>
        public static CacheStatus FormZiffer2SteuerAddierenIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments reach the server in the order they are added. This single Add
                    // happens after SetReturnType and before RunClassMethodS, and moving it after
                    // the call would send no argument.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2SteuerAddierenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Turns the logical bool? flag of Ziffer2 Steuer Addieren into the display string the
        /// server produces for it. The nullable value goes to Add as is, with no local null check
        /// or default.
        /// </summary>
        public static string FormZiffer2SteuerAddierenLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tString pairs with the CacheStringReturnValue cast on the return line, and
                    // the two must be changed together.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2SteuerAddierenLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical direction for the Ziffer2 Steuer amount: the string is sent to the
        /// server, and the long? it returns comes back to the caller. No parsing, trimming or range
        /// check happens on this side.
        /// </summary>
        public static long? FormZiffer2SteuerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tInt is read back as a CacheIntReturnValue, whose Value this method returns
                    // typed as long?.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2SteuerDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string for the Ziffer2 Steuer field on the server. The result is the
        /// CacheStatus itself, so the caller must inspect it; only a failed call or cast raises an
        /// exception here.
        /// </summary>
        public static CacheStatus FormZiffer2SteuerIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2SteuerIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Formats a long? amount of Ziffer2 Steuer as a display string. It is the counterpart of
        /// FormZiffer2SteuerDisplayToLogical, so a value passed here and the string passed back
        /// there cross the same server class.
        /// </summary>
        public static string FormZiffer2SteuerLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The argument type is long? while the return type is declared as a string.
                    // Each wrapper picks its return id to match the server method's result, not
                    // its input.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2SteuerLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parses a display string into the bool? flag of Ziffer2 Umsatz Addieren. The result is
        /// declared tBool and read as a CacheBooleanReturnValue.
        /// </summary>
        public static bool? FormZiffer2UmsatzAddierenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // tBool must stay paired with the CacheBooleanReturnValue cast. A mismatch
                    // only shows up at run time as an InvalidCastException.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2UmsatzAddierenDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parameterless status check for Ziffer2 Umsatz Addieren. It follows the same sequence as
        /// the parameterless Steuer check near the top, but calls a different server method name.
        /// </summary>
        public static CacheStatus FormZiffer2UmsatzAddierenIsValid(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // No Add happens before this call, so the server method runs with its own
                    // defaults for any parameters it declares.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2UmsatzAddierenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument variant for Ziffer2 Umsatz Addieren. The string is forwarded unchanged, and
        /// the outcome is carried entirely in the returned CacheStatus.
        /// </summary>
        public static CacheStatus FormZiffer2UmsatzAddierenIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // A null string is passed straight to Add; this method does not reject or
                    // replace it before the remote call.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2UmsatzAddierenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Renders the bool? flag of Ziffer2 Umsatz Addieren as a display string. It is the reverse
        /// of FormZiffer2UmsatzAddierenDisplayToLogical above.
        /// </summary>
        public static string FormZiffer2UmsatzAddierenLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2UmsatzAddierenLogicalToDisplay", sig);
                    // Value can come back as any string the server returns. No formatting is
                    // applied here.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string for the Ziffer2 Umsatz amount to a long? on the server. It is
        /// the inverse of FormZiffer2UmsatzLogicalToDisplay.
        /// </summary>
        public static long? FormZiffer2UmsatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The declared tInt and the CacheIntReturnValue cast decide the C# result
                    // type. The server method name alone does not.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2UmsatzDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation of a string for the Ziffer2 Umsatz amount. Like the other IsValid
        /// methods, it reports its result as a CacheStatus and does not throw on a failed check.
        /// </summary>
        public static CacheStatus FormZiffer2UmsatzIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2UmsatzIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Formats a long? for the Ziffer2 Umsatz amount. Because the lock is held across the whole
        /// round trip, concurrent formatting calls on one connection run one after another.
        /// </summary>
        public static string FormZiffer2UmsatzLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // The long? is handed to Add unchanged, including when it is null.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer2UmsatzLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical conversion for the Ziffer3 Steuer Addieren flag, returning the
        /// server's bool?. The sequence matches the Ziffer2 flag version, with only the method name
        /// differing.
        /// </summary>
        public static bool? FormZiffer3SteuerAddierenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    // Ziffer3 methods reach the server under their own names. Sharing code between
                    // field numbers would require passing these name strings through.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3SteuerAddierenDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parameterless CacheStatus check for Ziffer3 Steuer Addieren. Nothing is sent besides the
        /// method name and the declared return type.
        /// </summary>
        public static CacheStatus FormZiffer3SteuerAddierenIsValid(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Only the return type is set before the call, which keeps this overload
                    // distinct from the one-argument form below.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3SteuerAddierenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Ziffer3 Steuer Addieren check with one string argument. The overload is chosen at
        /// compile time by whether the caller passes the string.
        /// </summary>
        public static CacheStatus FormZiffer3SteuerAddierenIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The argument is added after the return type, the order used in every wrapper
                    // here.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3SteuerAddierenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display text for the Ziffer3 Steuer Addieren flag, produced by the server from the bool?
        /// argument.
        /// </summary>
        public static string FormZiffer3SteuerAddierenLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3SteuerAddierenLogicalToDisplay", sig);
                    // The string result is read before the finally blocks clear the signature and
                    // release the lock.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Turns a display string for the Ziffer3 Steuer amount into a long?. Any exception from
        /// the call still passes through both finally blocks first.
        /// </summary>
        public static long? FormZiffer3SteuerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    // The raw string goes to the server, and all interpretation of its format
                    // happens there.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3SteuerDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a Ziffer3 Steuer string on the server and returns the status without
        /// inspecting it.
        /// </summary>
        public static CacheStatus FormZiffer3SteuerIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3SteuerIsValid", sig);
                    // A failed check does not throw from this line; only a returned value of
                    // another type would, through the cast.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Formats a long? amount for Ziffer3 Steuer. It pairs with
        /// FormZiffer3SteuerDisplayToLogical for the reverse direction.
        /// </summary>
        public static string FormZiffer3SteuerLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3SteuerLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parses the Ziffer3 Umsatz Addieren flag from a display string into a bool?.
        /// </summary>
        public static bool? FormZiffer3UmsatzAddierenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    // The method name must match the server class exactly, including the field
                    // number and the Umsatz/Steuer part.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3UmsatzAddierenDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parameterless status check for Ziffer3 Umsatz Addieren, with the same lock, signature
        /// and cleanup sequence as the other wrappers.
        /// </summary>
        public static CacheStatus FormZiffer3UmsatzAddierenIsValid(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3UmsatzAddierenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-string overload of the Ziffer3 Umsatz Addieren check. Its only difference from the
        /// parameterless form is the single Add.
        /// </summary>
        public static CacheStatus FormZiffer3UmsatzAddierenIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3UmsatzAddierenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Renders the bool? flag for Ziffer3 Umsatz Addieren as a string through the server.
        /// </summary>
        public static string FormZiffer3UmsatzAddierenLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    // The whole remote call runs inside the connection lock. A slow server
                    // response therefore blocks other wrappers that use this connection.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3UmsatzAddierenLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical conversion for the Ziffer3 Umsatz amount, returning long?.
        /// </summary>
        public static long? FormZiffer3UmsatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3UmsatzDisplayToLogical", sig);
                    // The value is taken as is from the CacheIntReturnValue, with no local
                    // narrowing or validation.
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string for the Ziffer3 Umsatz amount. The CacheStatus it returns must be
        /// checked by the caller.
        /// </summary>
        public static CacheStatus FormZiffer3UmsatzIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3UmsatzIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Formats a long? Ziffer3 Umsatz amount as the server's display string.
        /// </summary>
        public static string FormZiffer3UmsatzLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer3UmsatzLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clearing the signature here prevents arguments from this call from being
                    // carried into the next call on the same connection.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parses the Ziffer4 Steuer Addieren flag from its display string. It uses tBool and a
        /// CacheBooleanReturnValue like the other flag parsers.
        /// </summary>
        public static bool? FormZiffer4SteuerAddierenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4SteuerAddierenDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Parameterless CacheStatus check for Ziffer4 Steuer Addieren.
        /// </summary>
        public static CacheStatus FormZiffer4SteuerAddierenIsValid(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // With no Add before the call, the server method receives an empty argument
                    // list.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4SteuerAddierenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument form of the Ziffer4 Steuer Addieren check. The string is forwarded as the
        /// first and only argument.
        /// </summary>
        public static CacheStatus FormZiffer4SteuerAddierenIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4SteuerAddierenIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Produces the display string for the bool? Ziffer4 Steuer Addieren flag. It is the
        /// inverse of FormZiffer4SteuerAddierenDisplayToLogical.
        /// </summary>
        public static string FormZiffer4SteuerAddierenLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4SteuerAddierenLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string into the long? Ziffer4 Steuer amount on the server.
        /// </summary>
        public static long? FormZiffer4SteuerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4SteuerDisplayToLogical", sig);
                    // The return expression runs before the cleanup in the finally blocks, so the
                    // value survives sig.Clear.
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation of a string for the Ziffer4 Steuer amount, returned as a
        /// CacheStatus.
        /// </summary>
        public static CacheStatus FormZiffer4SteuerIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormZiffer4SteuerIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    // PostProcessing runs after Clear and before the outer finally releases the
                    // lock, the same order every wrapper in this class uses.
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
