/*
 * Forwards calls from .NET to methods of a server-side Caché class, using the InterSystems
 * CacheClient API. Every method here follows the same steps. It locks the connection, records the
 * executing assembly on it and fetches a method signature from it. It then sets a numeric
 * return-type code, adds arguments in the server method's order and runs the method by its string
 * name. Finally it casts the signature's return value to the matching CacheTypes wrapper. The
 * finally block clears the signature and calls PostProcessing. Instance methods run against this
 * persistent object and check the connection first. Static class methods take the connection as a
 * parameter and address the server class through ServerClassName.
 */
namespace DBFakturierung {
    public partial class Auftragspos : InterSystems.Data.CacheTypes.CachePersistent {

        /// <summary>
        /// Method AuftragsposStreamGetObjectId
        /// </summary>
        public virtual string AuftragsposStreamGetObjectId(System.Nullable<long> force) {
            // The whole call is serialized on this object's connection. The assembly setting, the
            // signature, the run and the cleanup all go through it, so two threads must not
            // interleave them. C# locks are re-entrant, so the same thread can nest these calls.
            lock (this.Connection) {
                // Instance calls need a live connection before they touch the shared signature.
                // This check comes first, so a disconnected object fails before any state on the
                // connection is changed.
                this.AssertIsConnected();
                // This is assigned inside the lock and before the signature is fetched. Another
                // thread using the same connection cannot replace it between here and the run.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than constructed here. That
                // is why the finally block clears it, whatever happens in between.
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    // Return-type code 4 is paired with the CacheStringReturnValue cast below. The
                    // two must agree: if the return value is some other type, the explicit cast
                    // throws InvalidCastException.
                    _sig.SetReturnType(this.Connection, 4);
                    // force is sent as the only argument. The parameterless overloads of the
                    // Zusatz methods send none, so the server method must accept both forms.
                    _sig.Add(force, false);
                    // RunMethodS invokes the method on this instance by its literal name. Renaming
                    // the server method without changing this string breaks the call at run time,
                    // not at compile time.
                    this.RunMethodS("AuftragsposStreamGetObjectId", _sig);
                    // The result is read only after the run has returned. If RunMethodS throws,
                    // the finally block still runs and no value is returned.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    // Clear runs in finally, so the signature is emptied even when the server call
                    // or the cast throws. A later call that fetches it will then not see this
                    // call's arguments.
                    _sig.Clear();
                    // PostProcessing comes after Clear and still inside the lock. The connection's
                    // cleanup therefore finishes before another thread can start a call on it.
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod AuftragsposStreamIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AuftragsposStreamIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            // A static class method locks the connection the caller passes in. Any instance
            // methods sharing that connection are serialized with it. Unlike the instance methods,
            // it does not call AssertIsConnected.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // Code 5 pairs with the CacheStatusReturnValue cast. The server's status comes
                    // back as a value for the caller to inspect; this wrapper does not test it or
                    // throw on an error status.
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(value, false);
                    // RunClassMethodS targets the server class named by ServerClassName rather
                    // than an object, so no instance or open object is needed.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposStreamIsValid", _sig);
                    // Callers must examine the returned CacheStatus themselves to learn whether
                    // value passed the server's validation.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Method AuftragsposZusatzGetObject
        /// </summary>
        public virtual byte[] AuftragsposZusatzGetObject() {
            // The parameterless overload sends no arguments, so any default for force is decided
            // on the server side.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    // Code 3 pairs with CacheBinaryReturnValue, so the server's result reaches the
                    // caller as a byte array.
                    _sig.SetReturnType(this.Connection, 3);
                    // No Add call precedes the run, so the server method receives zero arguments.
                    this.RunMethodS("AuftragsposZusatzGetObject", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Method AuftragsposZusatzGetObject
        /// </summary>
        public virtual byte[] AuftragsposZusatzGetObject(System.Nullable<long> force) {
            // This overload differs from the one above only by adding force before the run. Both
            // target the same server method name.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, 3);
                    // force is a nullable long. A caller may pass null, and it is handed to Add
                    // like any other value.
                    _sig.Add(force, false);
                    this.RunMethodS("AuftragsposZusatzGetObject", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Method AuftragsposZusatzGetObjectId
        /// </summary>
        public virtual string AuftragsposZusatzGetObjectId() {
            // The parameterless form of the object-id lookup sends no arguments and reads back a
            // string.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    // Code 4 again selects a string result, matching the CacheStringReturnValue
                    // cast below.
                    _sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AuftragsposZusatzGetObjectId", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Method AuftragsposZusatzGetObjectId
        /// </summary>
        public virtual string AuftragsposZusatzGetObjectId(System.Nullable<long> force) {
            // This is the overload with force. It mirrors AuftragsposStreamGetObjectId except for
            // the server method name.
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, 4);
                    // force is the single positional argument, so adding another Add before it
                    // would shift what the server receives.
                    _sig.Add(force, false);
                    this.RunMethodS("AuftragsposZusatzGetObjectId", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod AuftragsposZusatzIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AuftragsposZusatzIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            // The same validation pattern as AuftragsposStreamIsValid, pointed at the Zusatz
            // server method. The result is a status, not a bool.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(value, false);
                    // The method name string must match the server class exactly. Only the name
                    // differs from the Stream validator above.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposZusatzIsValid", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BestellNrDisplayToLogical
        /// </summary>
        public static string BestellNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // DisplayToLogical takes a string and returns the server's logical form. For BestellNr
            // the logical form is also a string, so code 4 is used.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // Both directions of BestellNr conversion use code 4, since display and
                    // logical values are strings here.
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrDisplayToLogical", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BestellNrIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BestellNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // BestellNr validation takes the string form and returns a CacheStatus for the caller
            // to check.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrIsValid", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BestellNrLogicalToDisplay
        /// </summary>
        public static string BestellNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // This is the reverse direction of BestellNrDisplayToLogical: the logical string goes
            // in and the display string comes out.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrLogicalToDisplay", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BestellteMengeDisplayToLogical
        /// </summary>
        public static System.Nullable<double> BestellteMengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Display-to-logical for BestellteMenge yields a nullable double. Code 2 pairs with
            // CacheDoubleReturnValue below.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // Code 2 must stay paired with the double cast. Changing either one alone
                    // makes the cast fail at run time.
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellteMengeDisplayToLogical", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BestellteMengeIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BestellteMengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Validation receives the display string, not the double, so callers check raw input
            // before converting it.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellteMengeIsValid", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BestellteMengeLogicalToDisplay
        /// </summary>
        public static string BestellteMengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            // The logical double goes in as the argument and code 4 brings back its display
            // string. It is the mirror of BestellteMengeDisplayToLogical.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellteMengeLogicalToDisplay", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragExklMwstDisplayToLogical
        /// </summary>
        public static System.Nullable<double> BetragExklMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // BetragExklMwst converts from a string to a nullable double with code 2, like
            // BestellteMenge.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstDisplayToLogical", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragExklMwstFWDisplayToLogical
        /// </summary>
        public static System.Nullable<double> BetragExklMwstFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // The FW variant has the same shape as BetragExklMwstDisplayToLogical and differs only
            // in the server method it names.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstFWDisplayToLogical", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragExklMwstFWIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BetragExklMwstFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // It validates the display string for the FW amount and returns the server status
            // unchecked.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstFWIsValid", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragExklMwstFWLogicalToDisplay
        /// </summary>
        public static string BetragExklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            // The double goes in and the display string comes back through code 4.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstFWLogicalToDisplay", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragExklMwstIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BetragExklMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Validation for BetragExklMwst takes a string argument, matching the input of its
            // DisplayToLogical method.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstIsValid", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragExklMwstLogicalToDisplay
        /// </summary>
        public static string BetragExklMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            // This is the reverse of BetragExklMwstDisplayToLogical: a nullable double in, a
            // string out.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklMwstLogicalToDisplay", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragInklMwstDisplayToLogical
        /// </summary>
        public static System.Nullable<double> BetragInklMwstDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // BetragInklMwst repeats the Exkl conversion shape: string in, nullable double out,
            // code 2.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstDisplayToLogical", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragInklMwstFWDisplayToLogical
        /// </summary>
        public static System.Nullable<double> BetragInklMwstFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // It is the FW counterpart of BetragInklMwstDisplayToLogical, with an identical
            // signature and a different server method name.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstFWDisplayToLogical", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragInklMwstFWIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BetragInklMwstFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // The status comes from the server as a CacheStatus, read through
            // CacheStatusReturnValue.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstFWIsValid", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragInklMwstFWLogicalToDisplay
        /// </summary>
        public static string BetragInklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            // This converts the FW logical double back to its display string.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstFWLogicalToDisplay", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragInklMwstIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BetragInklMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Validation for BetragInklMwst has the same shape as every other IsValid method here.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstIsValid", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BetragInklMwstLogicalToDisplay
        /// </summary>
        public static string BetragInklMwstLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            // It converts the logical double to display text through code 4.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklMwstLogicalToDisplay", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BuchungscodeDisplayToLogical
        /// </summary>
        public static System.Nullable<long> BuchungscodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Buchungscode converts to a nullable long rather than a double. Code 1 pairs with
            // CacheIntReturnValue below.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // Code 1 and the CacheIntReturnValue cast must change together. The method's
                    // declared type is a nullable long.
                    _sig.SetReturnType(conn, 1);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeDisplayToLogical", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BuchungscodeIsValid
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BuchungscodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Buchungscode validation takes the display string and returns a CacheStatus.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeIsValid", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod BuchungscodeLogicalToDisplay
        /// </summary>
        public static string BuchungscodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            // The reverse conversion sends the nullable long and reads back a string through code
            // 4.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeLogicalToDisplay", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod CalcArtikelrabatt
        /// </summary>
        public static System.Nullable<decimal> CalcArtikelrabatt(InterSystems.Data.CacheClient.CacheConnection conn, string mandOid, System.Nullable<decimal> betrag, System.Nullable<decimal> prozentsatz) {
            // The calculation runs entirely on the server. This wrapper only forwards mandOid,
            // betrag and prozentsatz and returns a nullable decimal.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // Code 14 pairs with CacheDecimalReturnValue, so the result keeps decimal
                    // precision instead of coming back as a double.
                    _sig.SetReturnType(conn, 14);
                    // Arguments are positional: mandOid first, then betrag, then prozentsatz.
                    // Swapping the Add calls silently passes values to the wrong server
                    // parameters.
                    _sig.Add(mandOid, false);
                    _sig.Add(betrag, false);
                    _sig.Add(prozentsatz, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalcArtikelrabatt", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod CalcArtikelrabattFW
        /// </summary>
        public static System.Nullable<decimal> CalcArtikelrabattFW(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<decimal> betrag, System.Nullable<decimal> prozentsatz) {
            // The FW variant sends only betrag and prozentsatz, with no mandOid. Its server method
            // therefore takes two arguments where CalcArtikelrabatt takes three.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // Code 14 again selects a decimal result, matching the cast below.
                    _sig.SetReturnType(conn, 14);
                    _sig.Add(betrag, false);
                    _sig.Add(prozentsatz, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CalcArtikelrabattFW", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod ChangePosNr
        /// </summary>
        public static void ChangePosNr(InterSystems.Data.CacheClient.CacheConnection conn, string AuftragOid, System.Nullable<long> AltPosNr, System.Nullable<long> NewPosNr) {
            // ChangePosNr returns nothing to the caller. Any failure on the server surfaces only
            // as an exception thrown by the run, not as a status value.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // A return-type code of -1 goes with the absence of any read of
                    // _sig.ReturnValue after the run.
                    _sig.SetReturnType(conn, -1);
                    // The order is AuftragOid, AltPosNr, NewPosNr. The old position number must
                    // precede the new one to match the server method's parameters.
                    _sig.Add(AuftragOid, false);
                    _sig.Add(AltPosNr, false);
                    _sig.Add(NewPosNr, false);
                    // Nothing is returned after the run. The finally block still clears the
                    // signature and post-processes the connection.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChangePosNr", _sig);
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod CheckLager
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CheckLager(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> myId) {
            // CheckLager sends a single nullable long id and returns the server's CacheStatus for
            // the caller to interpret.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(myId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CheckLager", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod CopyPositon
        /// </summary>
        public static string CopyPositon(InterSystems.Data.CacheClient.CacheConnection conn, string AuftragOid, System.Nullable<long> PosNr, System.Nullable<long> NewPosNr) {
            // CopyPositon sends the order oid, the source position number and the target position
            // number, in that order. It returns the server's string result.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // Code 4 means the result arrives as a string through CacheStringReturnValue.
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(AuftragOid, false);
                    _sig.Add(PosNr, false);
                    _sig.Add(NewPosNr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CopyPositon", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// ClassMethod DeletePositon
        /// </summary>
        public static System.Nullable<bool> DeletePositon(InterSystems.Data.CacheClient.CacheConnection conn, string AuftragOid, System.Nullable<long> PosNr) {
            // DeletePositon returns a nullable bool from the server instead of a CacheStatus, so
            // callers test the bool, not a status.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // Code 9 pairs with CacheBooleanReturnValue. Both must change together if the
                    // server method's return type changes.
                    _sig.SetReturnType(conn, 9);
                    // The argument order is AuftragOid, then PosNr, matching the first two
                    // parameters of CopyPositon.
                    _sig.Add(AuftragOid, false);
                    _sig.Add(PosNr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeletePositon", _sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                } finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
