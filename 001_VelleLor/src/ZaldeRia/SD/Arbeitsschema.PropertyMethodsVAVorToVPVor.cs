/*
 * Forwards validation and conversion requests for several properties of ZaldeRia.SD.Arbeitsschema
 * to server class methods of the same name, over an InterSystems CacheConnection. Each public
 * static method follows the same sequence. It locks the connection, marks the executing assembly
 * on it, and takes a method signature from it. It then declares the return type, adds the one
 * argument, runs the server method by name, and reads the typed result. Finally it clears the
 * signature and post-processes before unlocking. The methods come in families per property:
 * IsValid takes a String and returns a CacheStatus, DisplayToLogical turns a String into a
 * CacheTime or a long?, and LogicalToDisplay turns such a value back into a String. These methods
 * keep no state of their own, so the only shared state is the connection and the signature it
 * hands out, and callers may invoke them in any order.
 */
using System;
/// <summary> Serverclass for ZaldeRia.SD.Arbeitsschema</summary>
namespace ZaldeRia.SD {
    public partial class Arbeitsschema : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Asks the server whether a String is acceptable for VAVorKommtMi and returns the server's
        /// CacheStatus unchanged. The method neither inspects the status nor throws when it reports
        /// a failure, so the caller must test it. An exception from the server call reaches the
        /// caller only after the signature has been cleared and the lock released.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VAVorKommtMiIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                // Locks on the connection object so that only one thread at a time runs a server
                // call through it. Monitor is reentrant, so a thread that already holds this lock,
                // for example a caller that locked conn itself, does not block here. Every method
                // in this file takes the same lock, so calls on one connection run one after
                // another.
                System.Threading.Monitor.Enter(conn);
                // Set on every call while the lock is held. The connection is shared, and another
                // caller may have left a different assembly in this property, so each call sets it
                // again for its own duration.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Fetched inside the lock. The inner try starts right after this line, so once the
                // signature has been obtained it is cleared on every exit path, including
                // exceptions.
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // The declared return type must agree with the cast on the return line:
                    // tStatus is read back as CacheStatusReturnValue. Changing one without the
                    // other can make that cast throw InvalidCastException at run time.
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Only this one value is added, after the return type has been set, so the
                    // server method is called with exactly one argument. The second parameter is
                    // passed as false in every method of this file.
                    _signature.Add(_argument1, false);
                    // The server class and method are named by string literals, so a rename on
                    // either side is not caught by the C# compiler and both names must match the
                    // server exactly. Any error raised by this call propagates as an exception
                    // through both finally blocks.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtMiIsValid", _signature);
                    // C# evaluates the return expression before the finally blocks run. The value
                    // is therefore read out of the signature before Clear empties it, and the
                    // caller still gets the status.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    // This inner finally runs before the outer one, so the signature is emptied
                    // while the connection is still locked. Another thread waiting on the lock
                    // therefore never sees this call's argument or result left in it.
                    _signature.Clear();
                    // Runs on the error path as well, still inside the lock and after the
                    // signature is cleared. The order Clear, then PostProcessing, then
                    // Monitor.Exit is the same in every method here.
                    conn.PostProcessing();
                }
            } finally {
                // Releases the lock taken at the start. As the outermost finally it runs last:
                // after the return value has been read, after the cleanup, and also when any
                // earlier step threw.
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a CacheTime for VAVorKommtMi to the server and returns the display String the
        /// server builds from it, without reformatting it on the client. It uses the same lock,
        /// signature and cleanup sequence as the IsValid method above; only the argument type and
        /// the return type differ.
        /// </summary>
        public static System.String VAVorKommtMiLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // tString pairs with the CacheStringReturnValue cast below. The CacheTime
                    // argument is passed to Add as received, with no client-side conversion.
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtMiLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Has the server parse a display String for VAVorKommtMo into a CacheTime. This method
        /// does not call VAVorKommtMoIsValid itself, so a caller that wants the string checked
        /// first must call that method separately with the same string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VAVorKommtMoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // tTime is paired with the CacheTimeReturnValue cast on the return line. Three
                    // methods in this file return CacheTime this way, for Mo, Sa and So.
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTime);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtMoDisplayToLogical", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side check of a String for VAVorKommtMo. It is the natural companion of
        /// VAVorKommtMoDisplayToLogical, taking the same String argument, but it returns a
        /// CacheStatus rather than a converted value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VAVorKommtMoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // Same status return type as the other IsValid methods; the
                    // CacheStatusReturnValue cast two lines below depends on it.
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtMoIsValid", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse of VAVorKommtMoDisplayToLogical: a CacheTime goes in and the server's display
        /// String comes back. Passing a value obtained from that method back in here gives a round
        /// trip, but whether the result equals the original input text depends entirely on the
        /// server's formatting.
        /// </summary>
        public static System.String VAVorKommtMoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // Declares a String result, while the argument added next is a CacheTime. This
                    // is the one place where the argument and return types differ in the direction
                    // opposite to DisplayToLogical.
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtMoLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parses a display String for VAVorKommtSa on the server and returns the resulting
        /// CacheTime. Any rejection by the server reaches the caller as an exception thrown from
        /// RunClassMethodS, not as a status, because this method returns a time value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VAVorKommtSaDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // If this type is changed, the CacheTimeReturnValue cast below must change
                    // with it.
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTime);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtSaDisplayToLogical", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validity check for VAVorKommtSa. It returns the server's CacheStatus without
        /// interpreting it, so the outcome is known only once the caller examines the returned
        /// status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VAVorKommtSaIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    // The method name string must be spelled exactly as on the server; it differs
                    // from its neighbours only in the Sa part.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtSaIsValid", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a CacheTime for VAVorKommtSa into its display String on the server. It shares
        /// the connection lock with every other method here, so a long-running server call blocks
        /// other callers on the same connection until it returns.
        /// </summary>
        public static System.String VAVorKommtSaLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtSaLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side parse of a VAVorKommtSo display String into a CacheTime. It is the last of
        /// the three CacheTime-returning conversions in this file and follows exactly the same
        /// lock, signature and cleanup order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheTime VAVorKommtSoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tTime);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtSoDisplayToLogical", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks a String for VAVorKommtSo on the server and returns its CacheStatus. The status
        /// is read from the signature before the inner finally clears it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VAVorKommtSoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtSoIsValid", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Builds the display String for a VAVorKommtSo CacheTime on the server. Together with the
        /// two methods above it, this completes the IsValid, DisplayToLogical and LogicalToDisplay
        /// trio for this property.
        /// </summary>
        public static System.String VAVorKommtSoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VAVorKommtSoLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Has the server parse a display String for VPNachMinDi into a whole number. The result is
        /// declared as Nullable&lt;long&gt;, so callers should check HasValue before using Value.
        /// </summary>
        public static System.Nullable<long> VPNachMinDiDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // tInt is read back as CacheIntReturnValue, whose Value is returned as long?.
                    // The client type id is named tInt, but the C# result is a 64-bit long.
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinDiDisplayToLogical", _signature);
                    // The cast type must match tInt above. A CacheStatus or String return value
                    // would not convert to CacheIntReturnValue.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side validity check of a String for VPNachMinDi. Like every IsValid method here
        /// it takes the String form, not the long? form used by the conversion methods of this
        /// property.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VPNachMinDiIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinDiIsValid", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Turns a long? for VPNachMinDi into the server's display String. The nullable argument,
        /// including one without a value, is handed to Add as it is; how an empty value is sent is
        /// up to the client library.
        /// </summary>
        public static System.String VPNachMinDiLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The Nullable<long> is added directly, not unwrapped, so this method itself
                    // never throws for an argument without a value.
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinDiLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parses a VPNachMinDo display String into a long? on the server. Apart from the server
        /// method name, this code is identical to the Di variant above.
        /// </summary>
        public static System.Nullable<long> VPNachMinDoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinDoDisplayToLogical", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for a VPNachMinDo String. Nothing on the client side
        /// compares the status with success or failure.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VPNachMinDoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinDoIsValid", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display conversion for a VPNachMinDo long?. The String result is taken from
        /// CacheStringReturnValue and returned without trimming or formatting.
        /// </summary>
        public static System.String VPNachMinDoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinDoLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-to-long? conversion for VPNachMinFr, run on the server under the connection lock.
        /// </summary>
        public static System.Nullable<long> VPNachMinFrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinFrDisplayToLogical", _signature);
                    // Read before the finally blocks run, so the integer survives the Clear that
                    // follows.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validity check for VPNachMinFr that returns the server's status object to the caller.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VPNachMinFrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinFrIsValid", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server formatting of a VPNachMinFr long? into a display String.
        /// </summary>
        public static System.String VPNachMinFrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinFrLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parses a VPNachMinMi display String into a long?. An exception from the server call
        /// still clears the signature and releases the lock before it reaches the caller.
        /// </summary>
        public static System.Nullable<long> VPNachMinMiDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinMiDisplayToLogical", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for a VPNachMinMi String unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VPNachMinMiIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinMiIsValid", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Formats a VPNachMinMi long? as a display String on the server.
        /// </summary>
        public static System.String VPNachMinMiLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinMiLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server conversion of a VPNachMinMo display String into a long?. As with all the
        /// VPNachMin methods, the result type is long? while the client type id is tInt.
        /// </summary>
        public static System.Nullable<long> VPNachMinMoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinMoDisplayToLogical", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// CacheStatus check of a VPNachMinMo String, performed by the server method of the same
        /// name.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VPNachMinMoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinMoIsValid", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-side display formatting of a VPNachMinMo long?.
        /// </summary>
        public static System.String VPNachMinMoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinMoLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a VPNachMinSa display String into a long? on the server. The same thread may
        /// call it while already holding the connection lock, because Monitor locks are reentrant.
        /// </summary>
        public static System.Nullable<long> VPNachMinSaDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinSaDisplayToLogical", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Status check for a VPNachMinSa String, following the same order of lock, signature, call
        /// and cleanup as every other method here.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VPNachMinSaIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinSaIsValid", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Display String for a VPNachMinSa long?, produced by the server.
        /// </summary>
        public static System.String VPNachMinSaLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinSaLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parses a VPNachMinSo display String into a long?. This completes the seven VPNachMin
        /// properties handled in this file: Di, Do, Fr, Mi, Mo, Sa and So.
        /// </summary>
        public static System.Nullable<long> VPNachMinSoDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinSoDisplayToLogical", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server validity status for a VPNachMinSo String.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VPNachMinSoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinSoIsValid", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Server-built display String for a VPNachMinSo long?.
        /// </summary>
        public static System.String VPNachMinSoLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPNachMinSoLogicalToDisplay", _signature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a VPVorMinDi display String into a long? on the server. It uses the same tInt
        /// and CacheIntReturnValue pairing as the VPNachMin conversions.
        /// </summary>
        public static System.Nullable<long> VPVorMinDiDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPVorMinDiDisplayToLogical", _signature);
                    // Value is a long?. The caller must check HasValue before reading its Value.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Asks the server for a CacheStatus on a VPVorMinDi String. Like the other methods here,
        /// it is a one-argument call that holds the connection lock for its whole run.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VPVorMinDiIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Arbeitsschema", "VPVorMinDiIsValid", _signature);
                    // Read from the signature before the inner finally clears it and before the
                    // outer finally releases the connection lock.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
