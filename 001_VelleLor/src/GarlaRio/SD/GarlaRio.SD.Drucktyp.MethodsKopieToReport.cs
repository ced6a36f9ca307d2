/*
 * Wraps calls to methods of the server class GarlaRio.SD.Drucktyp. Most wrappers are static: they
 * take a CacheConnection and run a class method by name, while the byte[] and id wrappers run an
 * instance method on the current object over its own Connection. Every wrapper follows the same
 * steps: lock the connection, set its GeneratedAssembly, fill a method signature with the return
 * type and then the arguments in server parameter order, run the call, and read the typed result.
 * One overload also reads back a by-reference argument. The signature is cleared and the
 * connection post-processed before the lock is released, so threads sharing one connection run
 * these steps one call at a time.
 */
namespace GarlaRio.SD {
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

#pragma warning disable 1591
    public partial class Drucktyp : GarlaRio.SD.Hilfstexte {
        /// <summary>
        /// Each wrapper here runs a method of the server class GarlaRio.SD.Drucktyp, and all of
        /// them follow the same steps, so a change to one step usually belongs in every method. The
        /// class and method names are plain strings checked only at run time, so a rename on the
        /// server breaks these calls without any compile error. This one sends the display text and
        /// returns the logical font size as double?.
        /// </summary>
        public static double? KopieFontSizeDisplayToLogical (CacheConnection conn, string _argument1) {
            // The outer try/finally holds the monitor on conn for the whole sequence, so two
            // threads sharing one connection never interleave their signature setup, server call
            // and cleanup.
            try {
                System.Threading.Monitor.Enter(conn);
                // Set while the lock is held, so the value stays in place on the shared connection
                // for the rest of this call; every wrapper here sets it only while holding that
                // same lock.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature from the connection is filled for this one call only and emptied
                // again in the inner finally.
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // The return type is set before any argument is added. The ClientTypeId must
                    // match the cast on the return line: tDouble goes with CacheDoubleReturnValue,
                    // and a mismatch shows up only at run time as an InvalidCastException.
                    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    // Arguments are positional, and each Add appends one in the server parameter
                    // order. False marks the value as passed by value, unlike the true used for
                    // the output id in MandantIdxExists.
                    mtdSig.Add(_argument1, false);
                    // RunClassMethodS names both the class and the method as strings and needs no
                    // object instance, which is why these wrappers are static and take the
                    // connection explicitly.
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontSizeDisplayToLogical", mtdSig);
                    // The return expression is evaluated before the inner finally runs, so the
                    // value is taken out of mtdSig before Clear empties it. Reading it after the
                    // finally would lose the result.
                    return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    // Runs whether the server call returned or threw, so no argument from this
                    // call is left on the signature afterwards.
                    mtdSig.Clear();
                    // Also runs on both paths, and before the lock is released, so it stays inside
                    // the same locked section as the call.
                    conn.PostProcessing();
                }
            }
            finally {
                // Released last, after the inner cleanup has finished, so the next thread waiting
                // on conn starts with an emptied signature.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends one string and returns the server's CacheStatus unchanged. This wrapper does not
        /// turn a failing status into an exception, so callers must inspect the returned value
        /// themselves.
        /// </summary>
        public static CacheStatus KopieFontSizeIsValid (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast below; every IsValid
                    // wrapper in this class uses this same pairing.
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontSizeIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs in the opposite direction from KopieFontSizeDisplayToLogical: it sends a double?
        /// and receives a string, so the two can be used as a round trip on the server.
        /// </summary>
        public static string KopieFontSizeLogicalToDisplay (CacheConnection conn, double? _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tString pairs with CacheStringReturnValue, the same combination used by
                    // every wrapper here that returns a string.
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontSizeLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string and gets a bool? back through tBool and CacheBooleanReturnValue. The
        /// Underline and Nummer DisplayToLogical wrappers have this same shape.
        /// </summary>
        public static bool? KopieFontStrikeoutDisplayToLogical (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontStrikeoutDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the same server method as the overload below but adds no argument. The server
        /// method is called with no parameter supplied, and the two overloads differ only in how
        /// many arguments they send.
        /// </summary>
        public static CacheStatus KopieFontStrikeoutIsValid (CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Without any Add, the signature carries only the return type when the call is
                    // made.
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontStrikeoutIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The one-argument form of KopieFontStrikeoutIsValid. The string is sent as the first
        /// positional argument, and the status comes back exactly as the server returns it.
        /// </summary>
        public static CacheStatus KopieFontStrikeoutIsValid (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontStrikeoutIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a bool? and receives a string. It mirrors KopieFontStrikeoutDisplayToLogical,
        /// which takes a string and returns bool?.
        /// </summary>
        public static string KopieFontStrikeoutLogicalToDisplay (CacheConnection conn, bool? _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontStrikeoutLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Underline has the same three wrapper kinds as Strikeout: string to bool?, status checks
        /// with and without an argument, and bool? to string. A change to one family's pattern
        /// usually belongs in the other too.
        /// </summary>
        public static bool? KopieFontUnderlineDisplayToLogical (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontUnderlineDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The argumentless overload. As with KopieFontStrikeoutIsValid, only the return type is
        /// placed on the signature before the call.
        /// </summary>
        public static CacheStatus KopieFontUnderlineIsValid (CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontUnderlineIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The one-argument IsValid overload for Underline, sending the string by value.
        /// </summary>
        public static CacheStatus KopieFontUnderlineIsValid (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontUnderlineIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The bool? argument is added as the only positional argument, and the string result is
        /// read before the signature is cleared.
        /// </summary>
        public static string KopieFontUnderlineLogicalToDisplay (CacheConnection conn, bool? _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieFontUnderlineLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Although its name differs from the font wrappers, it has the same shape: one string in,
        /// bool? out through tBool and CacheBooleanReturnValue.
        /// </summary>
        public static bool? KopieNummerDisplayToLogical (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieNummerDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The argumentless status check. The server method runs with no parameter supplied.
        /// </summary>
        public static CacheStatus KopieNummerIsValid (CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieNummerIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The overload that sends the string to be checked as the single argument of
        /// KopieNummerIsValid.
        /// </summary>
        public static CacheStatus KopieNummerIsValid (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieNummerIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a bool? and gets its string form back from the server, the reverse of
        /// KopieNummerDisplayToLogical.
        /// </summary>
        public static string KopieNummerLogicalToDisplay (CacheConnection conn, bool? _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieNummerLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Integer results use ClientTypeId.tInt and CacheIntReturnValue, and the wrapper exposes
        /// them as long?. Both of those names must change together if the return type ever changes.
        /// </summary>
        public static long? KopiePosLinksDisplayToLogical (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tInt must stay matched with the CacheIntReturnValue cast on the return line.
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopiePosLinksDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Has only the one-argument status check. Unlike the Strikeout, Underline and Nummer
        /// families, there is no argumentless overload.
        /// </summary>
        public static CacheStatus KopiePosLinksIsValid (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopiePosLinksIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the long? form back to a string, so it pairs with KopiePosLinksDisplayToLogical.
        /// </summary>
        public static string KopiePosLinksLogicalToDisplay (CacheConnection conn, long? _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopiePosLinksLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same integer mapping as KopiePosLinksDisplayToLogical: tInt on the signature, read back
        /// as long?.
        /// </summary>
        public static long? KopiePosUntenDisplayToLogical (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopiePosUntenDisplayToLogical", mtdSig);
                    return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the string by value and returns the server status for it without interpreting it.
        /// </summary>
        public static CacheStatus KopiePosUntenIsValid (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopiePosUntenIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a long? and receives a string through tString and CacheStringReturnValue.
        /// </summary>
        public static string KopiePosUntenLogicalToDisplay (CacheConnection conn, long? _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopiePosUntenLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Unlike the other DisplayToLogical wrappers, both the argument and the result are
        /// strings, so the return type on the signature is tString.
        /// </summary>
        public static string KopieTextDisplayToLogical (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieTextDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// An instance method. Instead of taking a connection parameter, it locks and uses this
        /// object's Connection property, and it runs the server method on this object.
        /// </summary>
        public virtual byte[] KopieTextGetObject () {
            try {
                System.Threading.Monitor.Enter(Connection);
                // The local conn is read after the lock is taken. It is used for the assembly and
                // the signature, while the finally blocks read Connection again.
                CacheConnection conn = Connection;
                // Runs before any signature is fetched. If it throws, the inner try has not been
                // entered, so only the lock release in the outer finally runs.
                AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tBinary pairs with CacheBinaryReturnValue, whose Value is returned as a byte
                    // array.
                    mtdSig.SetReturnType(conn, ClientTypeId.tBinary);
                    // RunMethodS names only the method, because it runs on this instance. The
                    // static wrappers name the class as well.
                    RunMethodS("KopieTextGetObject", mtdSig);
                    return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// The same call as the overload above, with one long? force argument added by value before
        /// the call.
        /// </summary>
        public virtual byte[] KopieTextGetObject (long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                CacheConnection conn = Connection;
                AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBinary);
                    // The force value is the single positional argument of KopieTextGetObject on
                    // the server.
                    mtdSig.Add(force, false);
                    RunMethodS("KopieTextGetObject", mtdSig);
                    return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns a string id through tString, instead of the byte array returned by
        /// KopieTextGetObject.
        /// </summary>
        public virtual string KopieTextGetObjectId () {
            try {
                System.Threading.Monitor.Enter(Connection);
                CacheConnection conn = Connection;
                AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    RunMethodS("KopieTextGetObjectId", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument, and otherwise follows the same instance-call steps as
        /// the argumentless overload.
        /// </summary>
        public virtual string KopieTextGetObjectId (long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                CacheConnection conn = Connection;
                AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("KopieTextGetObjectId", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// A static status check for a text value, which needs no instance unlike the KopieText
        /// GetObject wrappers just above.
        /// </summary>
        public static CacheStatus KopieTextIsValid (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieTextIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String in and string out, the reverse direction of KopieTextDisplayToLogical.
        /// </summary>
        public static string KopieTextLogicalToDisplay (CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "KopieTextLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the key K1 and returns the bool? result. This overload does not request the id
        /// that the overload below reads back.
        /// </summary>
        public static bool? MandantIdxExists (CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "MandantIdxExists", mtdSig);
                    return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends K1 by value and id by reference, so after the call id holds whatever value the
        /// server left in that argument.
        /// </summary>
        public static bool? MandantIdxExists (CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    // True marks id as by-reference. Its current value is sent as well, because
                    // Add takes the value before the call.
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "MandantIdxExists", mtdSig);
                    // Index 1 is id because K1 was added first at index 0. Adding another argument
                    // before id would move it to index 2, and this line would then read the wrong
                    // argument. The id is read here, before the finally clears the signature.
                    id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                    // The return value is read after the output argument, both still inside the
                    // try, so Clear has not run yet.
                    return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Has the same instance-call shape as KopieTextGetObject: lock Connection, check it, then
        /// run the method on this object with a tBinary return.
        /// </summary>
        public virtual byte[] ReportHeaderGetObject () {
            try {
                System.Threading.Monitor.Enter(Connection);
                CacheConnection conn = Connection;
                AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBinary);
                    RunMethodS("ReportHeaderGetObject", mtdSig);
                    return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as a long? argument, like the KopieTextGetObject overload that takes it.
        /// </summary>
        public virtual byte[] ReportHeaderGetObject (long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                CacheConnection conn = Connection;
                AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("ReportHeaderGetObject", mtdSig);
                    return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the string id through tString rather than the byte array.
        /// </summary>
        public virtual string ReportHeaderGetObjectId () {
            try {
                System.Threading.Monitor.Enter(Connection);
                CacheConnection conn = Connection;
                AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    RunMethodS("ReportHeaderGetObjectId", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// The force overload of ReportHeaderGetObjectId. It sends the long? by value ahead of the
        /// instance call.
        /// </summary>
        public virtual string ReportHeaderGetObjectId (long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                CacheConnection conn = Connection;
                AssertIsConnected();
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("ReportHeaderGetObjectId", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// A static check whose parameter is named value rather than _argument1, but it is added in
        /// the same positional way.
        /// </summary>
        public static CacheStatus ReportHeaderIsValid (CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    // Runs the class method ReportHeaderIsValid on GarlaRio.SD.Drucktyp, with the
                    // value as its single argument.
                    CacheObject.RunClassMethodS(conn, "GarlaRio.SD.Drucktyp", "ReportHeaderIsValid", mtdSig);
                    return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
#pragma warning restore 1591
}
