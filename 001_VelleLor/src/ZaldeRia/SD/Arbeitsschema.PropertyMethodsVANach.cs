/*
 * Wraps class methods of a Caché persistent class that run on the server, exposing each one as a
 * static C# call that takes an open CacheConnection and one argument. Every wrapper here follows
 * the same steps. It locks the connection, sets the connection's GeneratedAssembly to the running
 * assembly, builds a method signature and sets the expected return type by a numeric code. It then
 * adds the argument, invokes the server method named by a string on ServerClassName, and casts the
 * signature's ReturnValue. The names form groups: IsValid sends a string and yields a CacheStatus,
 * LogicalToDisplay sends a CacheTime and yields a string, and DisplayToLogical sends a string and
 * yields a CacheTime. Cleanup runs in two nested finally blocks, inner first, so the signature is
 * cleared and PostProcessing runs before the lock is released.
 */
namespace ZaldeRia.SD {
    public partial class Arbeitsschema : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Sends one string to the server method VANachGehtFrIsValid and returns the CacheStatus
        /// the server produces. No local check is made on the string before it is added, so
        /// deciding validity is left entirely to the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachGehtFrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                // Holds the connection's monitor for the whole call, so threads sharing this conn
                // object run these wrappers one at a time. Monitor is reentrant, so a thread that
                // already holds this lock is not blocked. A null conn ends in an
                // ArgumentNullException from Monitor before anything is sent.
                System.Threading.Monitor.Enter(conn);
                // Set while the lock is held, so no other wrapper that locks the same conn can
                // change this property between this assignment and the server call below.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is taken from the connection inside the lock and used only by this
                // call. It is cleared in the inner finally before the lock is released.
                InterSystems.Data.CacheTypes.CacheMethodSignature __3 = conn.GetMtdSignature();
                try {
                    // Code 5 goes with the CacheStatusReturnValue cast at the return, the pairing
                    // every IsValid wrapper here uses. Keep the code and the cast changed
                    // together.
                    __3.SetReturnType(conn, 5);
                    // The only argument the server method receives; the false flag is the same in
                    // every wrapper in this class.
                    __3.Add(_argument1, false);
                    // The server method is looked up by this string, so renaming the C# method
                    // does not change what is called, and a misspelt name shows up only at run
                    // time.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtFrIsValid", __3);
                    // The value is read inside the inner try, so it is taken before the finally
                    // block clears the signature. If ReturnValue is not a CacheStatusReturnValue,
                    // the cast throws InvalidCastException and both finally blocks still run.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__3.ReturnValue).Value;
                }
                finally {
                    // Runs whether the server call returned or threw, and always before
                    // PostProcessing, which fixes the cleanup order for every wrapper here.
                    __3.Clear();
                    // Called while the monitor is still held, so no other thread locking conn can
                    // start a call before this step has finished.
                    conn.PostProcessing();
                }
            }
            finally {
                // Releases the monitor taken at the top only after the inner cleanup is done, also
                // when an exception is propagating out of the call.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheTime to the server method VANachGehtFrLogicalToDisplay and returns the
        /// string it gives back. The formatting happens on the server; this side only marshals the
        /// argument and the result.
        /// </summary>
        public static string VANachGehtFrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __4 = conn.GetMtdSignature();
                try {
                    // Code 4 goes with the CacheStringReturnValue cast at the return; every
                    // LogicalToDisplay wrapper here uses this pair.
                    __4.SetReturnType(conn, 4);
                    __4.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtFrLogicalToDisplay", __4);
                    // A return value of any other type makes this cast throw InvalidCastException,
                    // after the server call has already run.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__4.ReturnValue).Value;
                }
                finally {
                    __4.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Turns a string into a CacheTime through the server method VANachGehtMiDisplayToLogical.
        /// The parsing rules live on the server, and no local check is made before the string is
        /// sent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachGehtMiDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __5 = conn.GetMtdSignature();
                try {
                    // Code 6 goes with the CacheTimeReturnValue cast at the return, the pairing
                    // every DisplayToLogical wrapper here uses.
                    __5.SetReturnType(conn, 6);
                    __5.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtMiDisplayToLogical", __5);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__5.ReturnValue).Value;
                }
                finally {
                    __5.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server method VANachGehtMiIsValid to judge a string and returns its
        /// CacheStatus, using the same lock, signature and cleanup sequence as the rest of this
        /// class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachGehtMiIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __6 = conn.GetMtdSignature();
                try {
                    __6.SetReturnType(conn, 5);
                    __6.Add(_argument1, false);
                    // The server name matches the C# method name. A wrapper copied for another
                    // stem must have this string updated too, or it will still call
                    // VANachGehtMiIsValid.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtMiIsValid", __6);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__6.ReturnValue).Value;
                }
                finally {
                    __6.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Works in the opposite direction to VANachGehtMiDisplayToLogical. That method yields a
        /// CacheTime from a string; this one sends a CacheTime to the server method
        /// VANachGehtMiLogicalToDisplay and returns its string.
        /// </summary>
        public static string VANachGehtMiLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __7 = conn.GetMtdSignature();
                try {
                    __7.SetReturnType(conn, 4);
                    __7.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtMiLogicalToDisplay", __7);
                    // C# evaluates the return expression before running the finally blocks, so
                    // this value is captured before the signature is cleared.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__7.ReturnValue).Value;
                }
                finally {
                    __7.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachGehtMoDisplayToLogical and returns the
        /// CacheTime it yields.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachGehtMoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                // Every wrapper locks this same conn object, so while a slow server call here is
                // running, every other wrapper on that connection waits for it.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __8 = conn.GetMtdSignature();
                try {
                    // Code 6 must match the CacheTimeReturnValue cast below; changing one without
                    // the other would break the cast.
                    __8.SetReturnType(conn, 6);
                    __8.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtMoDisplayToLogical", __8);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__8.ReturnValue).Value;
                }
                finally {
                    __8.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachGehtMoIsValid and returns the resulting
        /// CacheStatus unchanged; any interpretation of that status is left to the caller.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachGehtMoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __9 = conn.GetMtdSignature();
                try {
                    __9.SetReturnType(conn, 5);
                    __9.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtMoIsValid", __9);
                    // The status is handed back as a value and not turned into an exception here,
                    // so callers must inspect it themselves.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__9.ReturnValue).Value;
                }
                finally {
                    __9.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheTime to the server method VANachGehtMoLogicalToDisplay and returns the
        /// string form the server produces.
        /// </summary>
        public static string VANachGehtMoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __10 = conn.GetMtdSignature();
                try {
                    // Code 4 selects the string return, matching the CacheStringReturnValue cast
                    // at the return.
                    __10.SetReturnType(conn, 4);
                    __10.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtMoLogicalToDisplay", __10);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__10.ReturnValue).Value;
                }
                finally {
                    __10.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachGehtSaDisplayToLogical and returns the
        /// CacheTime it produces.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachGehtSaDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __11 = conn.GetMtdSignature();
                try {
                    // Code 6 pairs with the CacheTimeReturnValue cast below, as in the other
                    // DisplayToLogical wrappers.
                    __11.SetReturnType(conn, 6);
                    __11.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtSaDisplayToLogical", __11);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__11.ReturnValue).Value;
                }
                finally {
                    // Clears this call's signature even when the server call or the cast threw,
                    // before PostProcessing and the unlock.
                    __11.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachGehtSaIsValid and returns its CacheStatus;
        /// this wrapper does no validation of its own.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachGehtSaIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __12 = conn.GetMtdSignature();
                try {
                    __12.SetReturnType(conn, 5);
                    __12.Add(_argument1, false);
                    // Only the name string differs from the other IsValid wrappers; the return
                    // code, argument flag and cast are the same.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtSaIsValid", __12);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__12.ReturnValue).Value;
                }
                finally {
                    __12.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheTime to the server method VANachGehtSaLogicalToDisplay and returns the
        /// server's string for it.
        /// </summary>
        public static string VANachGehtSaLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __13 = conn.GetMtdSignature();
                try {
                    __13.SetReturnType(conn, 4);
                    __13.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtSaLogicalToDisplay", __13);
                    // Read before the finally blocks clear the signature, because the return
                    // expression is evaluated first.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__13.ReturnValue).Value;
                }
                finally {
                    __13.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachGehtSoDisplayToLogical and returns the
        /// CacheTime it yields.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachGehtSoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                // Assigned while the lock is held, like the rest of the connection setup here, so
                // it applies to this call only until another locked call sets it again.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __14 = conn.GetMtdSignature();
                try {
                    __14.SetReturnType(conn, 6);
                    __14.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtSoDisplayToLogical", __14);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__14.ReturnValue).Value;
                }
                finally {
                    __14.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachGehtSoIsValid and returns the CacheStatus
        /// produced there.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachGehtSoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __15 = conn.GetMtdSignature();
                try {
                    // Code 5 with the CacheStatusReturnValue cast, as in every IsValid wrapper.
                    __15.SetReturnType(conn, 5);
                    __15.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtSoIsValid", __15);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__15.ReturnValue).Value;
                }
                finally {
                    __15.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheTime to the server method VANachGehtSoLogicalToDisplay and returns its
        /// string result.
        /// </summary>
        public static string VANachGehtSoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __16 = conn.GetMtdSignature();
                try {
                    __16.SetReturnType(conn, 4);
                    __16.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachGehtSoLogicalToDisplay", __16);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__16.ReturnValue).Value;
                }
                finally {
                    // Clear comes before PostProcessing here as in every wrapper; both run inside
                    // the lock.
                    __16.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtDiDisplayToLogical and returns the
        /// CacheTime it yields. This begins the VANachKommt wrappers, which follow the same
        /// sequence as the VANachGeht ones.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachKommtDiDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __17 = conn.GetMtdSignature();
                try {
                    // Code 6 with the CacheTimeReturnValue cast at the return.
                    __17.SetReturnType(conn, 6);
                    __17.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtDiDisplayToLogical", __17);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__17.ReturnValue).Value;
                }
                finally {
                    __17.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtDiIsValid and returns its CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachKommtDiIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __18 = conn.GetMtdSignature();
                try {
                    __18.SetReturnType(conn, 5);
                    __18.Add(_argument1, false);
                    // The call blocks this thread, and holds the connection lock, until the server
                    // answers or the call throws.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtDiIsValid", __18);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__18.ReturnValue).Value;
                }
                finally {
                    __18.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheTime to the server method VANachKommtDiLogicalToDisplay and returns the
        /// string it produces.
        /// </summary>
        public static string VANachKommtDiLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __19 = conn.GetMtdSignature();
                try {
                    __19.SetReturnType(conn, 4);
                    __19.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtDiLogicalToDisplay", __19);
                    // A wrong return-value type from the server ends in InvalidCastException here,
                    // not in a null result.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__19.ReturnValue).Value;
                }
                finally {
                    __19.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtDoDisplayToLogical and returns the
        /// resulting CacheTime.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachKommtDoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __20 = conn.GetMtdSignature();
                try {
                    __20.SetReturnType(conn, 6);
                    __20.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtDoDisplayToLogical", __20);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__20.ReturnValue).Value;
                }
                finally {
                    // Runs on both success and failure, so the signature taken above never
                    // outlives this call.
                    __20.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtDoIsValid and returns its CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachKommtDoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __21 = conn.GetMtdSignature();
                try {
                    // Code 5 selects the status return, matching the cast at the return.
                    __21.SetReturnType(conn, 5);
                    __21.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtDoIsValid", __21);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__21.ReturnValue).Value;
                }
                finally {
                    __21.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheTime to the server method VANachKommtDoLogicalToDisplay and returns the
        /// server's string.
        /// </summary>
        public static string VANachKommtDoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __22 = conn.GetMtdSignature();
                try {
                    __22.SetReturnType(conn, 4);
                    __22.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtDoLogicalToDisplay", __22);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__22.ReturnValue).Value;
                }
                finally {
                    __22.Clear();
                    // Still inside the outer try, so the monitor is released only after this step.
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtFrDisplayToLogical and returns the
        /// CacheTime it yields.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachKommtFrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __23 = conn.GetMtdSignature();
                try {
                    __23.SetReturnType(conn, 6);
                    __23.Add(_argument1, false);
                    // The name string must match the server method exactly; nothing checks it
                    // before the call.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtFrDisplayToLogical", __23);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__23.ReturnValue).Value;
                }
                finally {
                    __23.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtFrIsValid and returns its CacheStatus for
        /// the caller to inspect.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachKommtFrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __24 = conn.GetMtdSignature();
                try {
                    __24.SetReturnType(conn, 5);
                    __24.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtFrIsValid", __24);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__24.ReturnValue).Value;
                }
                finally {
                    __24.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheTime to the server method VANachKommtFrLogicalToDisplay and returns the
        /// string form.
        /// </summary>
        public static string VANachKommtFrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __25 = conn.GetMtdSignature();
                try {
                    // Code 4 with the CacheStringReturnValue cast, as in every LogicalToDisplay
                    // wrapper.
                    __25.SetReturnType(conn, 4);
                    __25.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtFrLogicalToDisplay", __25);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__25.ReturnValue).Value;
                }
                finally {
                    __25.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtMiDisplayToLogical and returns the
        /// CacheTime it yields.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachKommtMiDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __26 = conn.GetMtdSignature();
                try {
                    __26.SetReturnType(conn, 6);
                    __26.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtMiDisplayToLogical", __26);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__26.ReturnValue).Value;
                }
                finally {
                    // The inner finally runs before the outer one, so cleanup always happens while
                    // the lock is held.
                    __26.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtMiIsValid and returns its CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachKommtMiIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __27 = conn.GetMtdSignature();
                try {
                    __27.SetReturnType(conn, 5);
                    __27.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtMiIsValid", __27);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__27.ReturnValue).Value;
                }
                finally {
                    __27.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheTime to the server method VANachKommtMiLogicalToDisplay and returns the
        /// string result.
        /// </summary>
        public static string VANachKommtMiLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __28 = conn.GetMtdSignature();
                try {
                    __28.SetReturnType(conn, 4);
                    __28.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtMiLogicalToDisplay", __28);
                    // Captured before Clear runs in the finally block, because the return
                    // expression is evaluated first.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__28.ReturnValue).Value;
                }
                finally {
                    __28.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtMoDisplayToLogical and returns the
        /// CacheTime produced.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachKommtMoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __29 = conn.GetMtdSignature();
                try {
                    // Code 6 goes with the CacheTimeReturnValue cast; keep the two in step.
                    __29.SetReturnType(conn, 6);
                    __29.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtMoDisplayToLogical", __29);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__29.ReturnValue).Value;
                }
                finally {
                    __29.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtMoIsValid and returns its CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachKommtMoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __30 = conn.GetMtdSignature();
                try {
                    __30.SetReturnType(conn, 5);
                    __30.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtMoIsValid", __30);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__30.ReturnValue).Value;
                }
                finally {
                    __30.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // Released last, after Clear and PostProcessing, so no other wrapper on this conn
                // starts before cleanup has finished.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheTime to the server method VANachKommtMoLogicalToDisplay and returns the
        /// server's string.
        /// </summary>
        public static string VANachKommtMoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __31 = conn.GetMtdSignature();
                try {
                    __31.SetReturnType(conn, 4);
                    __31.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtMoLogicalToDisplay", __31);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__31.ReturnValue).Value;
                }
                finally {
                    __31.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtSaDisplayToLogical and returns the
        /// resulting CacheTime.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachKommtSaDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __32 = conn.GetMtdSignature();
                try {
                    __32.SetReturnType(conn, 6);
                    __32.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtSaDisplayToLogical", __32);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__32.ReturnValue).Value;
                }
                finally {
                    __32.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtSaIsValid and returns its CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VANachKommtSaIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __33 = conn.GetMtdSignature();
                try {
                    __33.SetReturnType(conn, 5);
                    __33.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtSaIsValid", __33);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)__33.ReturnValue).Value;
                }
                finally {
                    __33.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheTime to the server method VANachKommtSaLogicalToDisplay and returns its
        /// string form.
        /// </summary>
        public static string VANachKommtSaLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __34 = conn.GetMtdSignature();
                try {
                    __34.SetReturnType(conn, 4);
                    __34.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtSaLogicalToDisplay", __34);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__34.ReturnValue).Value;
                }
                finally {
                    __34.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server method VANachKommtSoDisplayToLogical and returns the
        /// CacheTime it yields, using the same lock, signature, cast and cleanup order as every
        /// other wrapper in this class.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VANachKommtSoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature __35 = conn.GetMtdSignature();
                try {
                    __35.SetReturnType(conn, 6);
                    __35.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VANachKommtSoDisplayToLogical", __35);
                    // Code 6 set above selects this CacheTimeReturnValue cast; any other
                    // return-value type would make the cast throw.
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)__35.ReturnValue).Value;
                }
                finally {
                    __35.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
