/*
 * Forwards calls on BCheck objects and on the BCheck class to the server through the
 * InterSystems.Data.CacheTypes client. Instance methods run a server method on the object this
 * instance is bound to with RunMethodS. Static methods take a CacheConnection and run a class
 * method on the class named by ServerClassName with RunClassMethodS. Each call holds a lock on the
 * connection and follows the same steps: check the connection (instance methods only), set
 * GeneratedAssembly, get a CacheMethodSignature, declare the return type, add arguments in order,
 * run the method and read the typed result. A finally block clears the signature and calls
 * PostProcessing on the connection, whether the call returns or throws. The IDKEYExists overload
 * with id and the IDKEYOpen overload with sc also copy a by-reference argument back from the
 * signature's Arguments list by its position.
 */
namespace FenreRa.SD {
    public partial class BCheck : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Runs the server's CodierzeilePosGetObjectId on this object and returns its string
        /// result. No argument is added, so the signature carries only the declared return type.
        /// </summary>
        public virtual string CodierzeilePosGetObjectId() {
            // The lock on the connection is held from getting the signature through
            // PostProcessing. Other threads that lock the same connection object cannot interleave
            // their own setup, execution or post-processing with this call.
            lock (base.Connection) {
                // Instance methods check the connection before using it. The static methods
                // further down skip this step and use the connection the caller passes in.
                base.AssertIsConnected();
                // This is set on every call, inside the lock. That way the value in force when the
                // server method runs is this class's assembly, even if other code using the same
                // connection changed it between calls.
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    // The declared return type fixes which return-value class the later cast must
                    // name: tString pairs with CacheStringReturnValue, tStatus with
                    // CacheStatusReturnValue, tBool with CacheBooleanReturnValue and tBinary with
                    // CacheBinaryReturnValue. If the two don't match, the direct cast throws
                    // InvalidCastException.
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The server method is chosen by this string literal alone. Renaming the C#
                    // method leaves the server call unchanged, and a misspelt name only shows up
                    // when the call runs.
                    base.RunMethodS("CodierzeilePosGetObjectId", mtdSignature);
                    // The result is read inside the try, so it is taken from the signature before
                    // the finally block calls Clear.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    // Because this is a finally block, it also runs when RunMethodS or the cast
                    // throws. The signature is cleared and PostProcessing is called on every exit
                    // path.
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This calls the same server method as the parameterless overload but adds force as the
        /// single argument. The server therefore receives one argument instead of none.
        /// </summary>
        public virtual string CodierzeilePosGetObjectId(System.Nullable<long> force) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The false flag passes force by value, and nothing is read back from it.
                    // Compare the true flag used for id and sc further down, whose values are
                    // copied back after the call.
                    mtdSignature.Add(force, false);
                    base.RunMethodS("CodierzeilePosGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This method is static and needs no BCheck instance. The caller supplies the connection,
        /// value is the only argument, and the outcome comes back as a CacheStatus that the caller
        /// must inspect.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CodierzeilePosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            // The lock is taken on the caller's connection object. When an instance's
            // base.Connection is that same object, static and instance calls on it wait for each
            // other.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    // RunClassMethodS targets the class named by ServerClassName rather than a
                    // particular object. That is why no instance connection check comes before it.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CodierzeilePosIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes newvalue as the only argument to the server's CodierzeilePosSetObject on this
        /// object. The call's result comes back as a CacheStatus rather than a byte array.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus CodierzeilePosSetObject(byte[] newvalue) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    base.RunMethodS("CodierzeilePosSetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes newid as the only argument and returns the server's status. The string is handed
        /// to the signature unchanged; this method does not check it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus CodierzeilePosSetObjectId(string newid) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    base.RunMethodS("CodierzeilePosSetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The result is read through CacheBooleanReturnValue and returned as bool?. The nullable
        /// type lets the value be absent, so callers should check HasValue rather than read Value
        /// directly. No argument is sent.
        /// </summary>
        public virtual System.Nullable<bool> DeleteKondRelation() {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    base.RunMethodS("DeleteKondRelation", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends _argument1 to the server's DruckerDisplayToLogical class method and returns the
        /// string the server produces. Only the caller's connection is used, so no BCheck instance
        /// is needed.
        /// </summary>
        public static string DruckerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This follows the same steps as DruckerDisplayToLogical, but it declares tStatus. The
        /// server's answer for _argument1 therefore comes back as a CacheStatus instead of a
        /// string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DruckerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This has the same argument and return type as DruckerDisplayToLogical and differs only
        /// in the server method name in the literal below. Swapping the two names would silently
        /// call the other server method.
        /// </summary>
        public static string DruckerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The two arguments go into the signature in the order BankNr, then MandOid. Add takes no
        /// parameter names, so the server receives them by position. Swapping the two Add calls
        /// would hand each value to the other parameter.
        /// </summary>
        public static string GetCheckByBankNr(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> BankNr, string MandOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // BankNr is a long? and is passed on unchanged. The Add overload is picked at
                    // compile time from the argument's static type.
                    mtdSignature.Add(BankNr, false);
                    mtdSignature.Add(MandOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetCheckByBankNr", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs the server's GetZahlungskondOid on this object with no arguments. It returns the
        /// server's string result exactly as read from CacheStringReturnValue.
        /// </summary>
        public virtual string GetZahlungskondOid() {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    base.RunMethodS("GetZahlungskondOid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declares tBinary and casts the result to CacheBinaryReturnValue, so the caller gets the
        /// byte array the server method returned. No argument is sent.
        /// </summary>
        public virtual byte[] GutschriftNrFontGetObject() {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    base.RunMethodS("GutschriftNrFontGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This overload adds force as the only argument and otherwise matches the parameterless
        /// GutschriftNrFontGetObject. The return type is still declared as tBinary.
        /// </summary>
        public virtual byte[] GutschriftNrFontGetObject(System.Nullable<long> force) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("GutschriftNrFontGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the string from the server's GutschriftNrFontGetObjectId. Unlike the GetObject
        /// methods, it declares tString, so the cast below uses CacheStringReturnValue.
        /// </summary>
        public virtual string GutschriftNrFontGetObjectId() {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    base.RunMethodS("GutschriftNrFontGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends force as the single by-value argument to GutschriftNrFontGetObjectId. This is the
        /// only difference from the parameterless overload above it.
        /// </summary>
        public virtual string GutschriftNrFontGetObjectId(System.Nullable<long> force) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("GutschriftNrFontGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static status check of value against the server's GutschriftNrFontIsValid. It follows
        /// the same steps as CodierzeilePosIsValid, with the method-name literal as the only
        /// difference.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GutschriftNrFontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GutschriftNrFontIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes newvalue as the sole argument to GutschriftNrFontSetObject on this object. The
        /// server's status is returned for the caller to inspect.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GutschriftNrFontSetObject(byte[] newvalue) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    base.RunMethodS("GutschriftNrFontSetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes newid by value to GutschriftNrFontSetObjectId and returns the resulting
        /// CacheStatus. The instance must be connected, or AssertIsConnected stops the call before
        /// the signature is fetched.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GutschriftNrFontSetObjectId(string newid) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    base.RunMethodS("GutschriftNrFontSetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reads the byte array from the server's GutschriftNrPosGetObject, declaring tBinary so
        /// the result is cast to CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] GutschriftNrPosGetObject() {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    base.RunMethodS("GutschriftNrPosGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force before running GutschriftNrPosGetObject, so the server receives one argument.
        /// Otherwise this matches the overload above.
        /// </summary>
        public virtual byte[] GutschriftNrPosGetObject(System.Nullable<long> force) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("GutschriftNrPosGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The string result of GutschriftNrPosGetObjectId is returned directly from
        /// CacheStringReturnValue.Value.
        /// </summary>
        public virtual string GutschriftNrPosGetObjectId() {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    base.RunMethodS("GutschriftNrPosGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server method as the overload above, with force as its only argument.
        /// </summary>
        public virtual string GutschriftNrPosGetObjectId(System.Nullable<long> force) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("GutschriftNrPosGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check of value through GutschriftNrPosIsValid. It locks the caller's connection
        /// and returns the server's CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GutschriftNrPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GutschriftNrPosIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newvalue to GutschriftNrPosSetObject and returns the server's status for the
        /// caller to act on.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GutschriftNrPosSetObject(byte[] newvalue) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(newvalue, false);
                    base.RunMethodS("GutschriftNrPosSetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newid to GutschriftNrPosSetObjectId and returns the resulting CacheStatus.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GutschriftNrPosSetObjectId(string newid) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(newid, false);
                    base.RunMethodS("GutschriftNrPosSetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs the IDKEYDelete class method with K1 as its only argument and returns the status.
        /// The overload below adds concurrency after K1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument list is K1 at position 0, then concurrency at position 1. Both are passed
        /// by value, and only the status is read back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends K1 to IDKEYExists and returns the bool? read from CacheBooleanReturnValue. The
        /// overload below can also hand back an id through a ref parameter.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// After the call, the caller's id variable holds the string the signature holds for
        /// argument 1. If RunClassMethodS or the cast on the next line throws, the copy-back never
        /// happens and id keeps the caller's value.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdSignature.Add(K1, false);
                    // The true flag makes id a by-reference argument. That is what lets the value
                    // the server leaves in it be read back from Arguments after the call.
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // Index 1 follows from the Add order: K1 was added first at index 0, and id
                    // second at index 1. Adding another argument before id would mean this index
                    // has to change to match.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declares the return type with typeof(BCheck) rather than a ClientTypeId. The object
        /// result therefore comes back as a CacheObjReturnValue and is cast straight to BCheck.
        /// </summary>
        public static FenreRa.SD.BCheck IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(FenreRa.SD.BCheck));
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (FenreRa.SD.BCheck)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This matches the single-key IDKEYOpen but adds concurrency after K1, so the server
        /// receives two arguments in that order.
        /// </summary>
        public static FenreRa.SD.BCheck IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(FenreRa.SD.BCheck));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (FenreRa.SD.BCheck)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Also returns the server's CacheStatus through the ref parameter sc, alongside the opened
        /// BCheck. The caller can then inspect why the returned object is or isn't usable.
        /// </summary>
        public static FenreRa.SD.BCheck IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(FenreRa.SD.BCheck));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    // This Add overload also takes the connection, unlike the other Add calls in
                    // this class. The true flag makes sc a by-reference argument whose value is
                    // read back after the call.
                    mtdSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // The index is 2 because K1 sits at 0, concurrency at 1 and sc at 2. The
                    // copy-back happens before the return value is read, and it is skipped if
                    // RunClassMethodS throws, leaving the caller's sc unchanged.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                    return (FenreRa.SD.BCheck)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reads the byte array from the server's KontoFontGetObject with no arguments, through a
        /// CacheBinaryReturnValue cast that matches the tBinary declared below.
        /// </summary>
        public virtual byte[] KontoFontGetObject() {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    base.RunMethodS("KontoFontGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the only argument before running KontoFontGetObject. Both overloads share
        /// the same server method name.
        /// </summary>
        public virtual byte[] KontoFontGetObject(System.Nullable<long> force) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("KontoFontGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the string from KontoFontGetObjectId. The declared tString and the
        /// CacheStringReturnValue cast below must stay paired.
        /// </summary>
        public virtual string KontoFontGetObjectId() {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    base.RunMethodS("KontoFontGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This overload differs from the parameterless one only by sending force as a single
        /// by-value argument.
        /// </summary>
        public virtual string KontoFontGetObjectId(System.Nullable<long> force) {
            lock (base.Connection) {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("KontoFontGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                } finally {
                    mtdSignature.Clear();
                    // As in every method in this class, PostProcessing on the connection comes
                    // after Clear and still runs inside the lock. The next caller waiting on the
                    // connection only proceeds once both steps have finished.
                    base.Connection.PostProcessing();
                }
            }
        }
    }
}
