/*
 * Wraps server-side methods of the persistent CompiledProperty class as typed C# calls, for
 * validating property values and converting Boolean flags between logical and display form. Each
 * method locks a connection, gets a method signature from it, declares the expected return type,
 * appends any arguments in order, runs the named server method, and unpacks the typed result. The
 * static methods take a caller-supplied CacheConnection and call a class method on
 * ServerClassName. The four Parameters getters are instance methods: they use the object's own
 * Connection, check it with AssertIsConnected, and run the method on the object itself. In every
 * method the lock is held until the signature has been cleared and PostProcessing has run. The
 * method names passed as strings are what select the server method, so they must match it exactly.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysDictionary {
    public partial class CompiledProperty : CachePersistent {

        /// <summary>
        /// This is the zero-argument overload, so the signature carries only a return type. The
        /// server MultiDimensionalIsValid method is called with no arguments, and its status is
        /// returned as a CacheStatus.
        /// </summary>
        public static CacheStatus MultiDimensionalIsValid(CacheConnection conn) {
            try {
                // Locks on the connection object itself, so other code that locks the same conn
                // waits until the outer finally releases it. The lock covers signature setup, the
                // server call and cleanup.
                System.Threading.Monitor.Enter(conn);
                // Set on every call, under the lock and before the signature is fetched, so the
                // connection has this assembly recorded whenever a wrapper runs.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is obtained under the lock and used only inside the inner try,
                // whose finally clears it.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The cast on the return line assumes the return value object matches this
                    // declared type. tStatus goes with CacheStatusReturnValue, tString with
                    // CacheStringReturnValue, tBool with CacheBooleanReturnValue and tBinary with
                    // CacheBinaryReturnValue. An object of another class would make that cast
                    // throw InvalidCastException.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // This runs a class method, so no object instance is involved. ServerClassName
                    // picks the server class and the literal string picks the method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MultiDimensionalIsValid", sig);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is read out of the signature before sig.Clear executes.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    // Cleanup clears the signature and then calls PostProcessing, both while the
                    // lock is still held. They run even if the server call or the cast throws.
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                // Releasing the lock in the outermost finally means it is given up on a normal
                // return and on an exception alike, and only after the inner cleanup has finished.
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// One-argument overload of the same server method. It differs from the zero-argument form
        /// only in appending _argument1, so the server receives one positional argument.
        /// </summary>
        public static CacheStatus MultiDimensionalIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are appended in the order of the Add calls, and with a single Add
                    // this string is the only argument. The second parameter, false, is passed the
                    // same way by every Add here.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MultiDimensionalIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends a nullable Boolean and expects a string. For example, passing true declares
        /// tString, adds one Boolean argument, and returns the Value of the CacheStringReturnValue.
        /// </summary>
        public static System.String MultiDimensionalLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // _argument1 has type Nullable<bool>, so null can reach this line; it is
                    // handed to Add with no check here.
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MultiDimensionalLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Asks the server NameIsValid method to validate one string and returns its status
        /// unchanged. Nothing on the client side inspects the status.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// This is the reverse of the LogicalToDisplay wrappers: a string goes in, tBool is
        /// declared, and the result comes back through CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<System.Boolean> NoModBitDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NoModBitDisplayToLogical", sig);
                    // The method's type is Nullable<bool>, so code using the result must allow for
                    // a missing value as well as true or false.
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// This overload sends no argument. Both NoModBitIsValid overloads name the same server
        /// method, so only the argument count tells the two calls apart.
        /// </summary>
        public static CacheStatus NoModBitIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NoModBitIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String form of NoModBitIsValid, with the same locking and cleanup as the zero-argument
        /// form and _argument1 as its sole argument.
        /// </summary>
        public static CacheStatus NoModBitIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NoModBitIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Turns a nullable Boolean into its display string through the server's
        /// NoModBitLogicalToDisplay; the client does no conversion of its own.
        /// </summary>
        public static System.String NoModBitLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NoModBitLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape as NoModBitDisplayToLogical apart from the method name string. Editing that
        /// string would call a different server method while the C# signature stayed the same.
        /// </summary>
        public static System.Nullable<System.Boolean> NotInheritableDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns the server status directly. This wrapper does not look at the status, so
        /// deciding whether validation passed is up to the caller.
        /// </summary>
        public static CacheStatus NotInheritableIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Passes _argument1 to the server NotInheritableIsValid as a string, with no null or empty
        /// check before Add.
        /// </summary>
        public static CacheStatus NotInheritableIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The string result is read only after RunClassMethodS returns. If that call throws, no
        /// value is read, and both finally blocks still clear the signature, post-process and
        /// release the lock.
        /// </summary>
        public static System.String NotInheritableLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Unlike the flag validators, this takes a parameter named value and has no zero-argument
        /// overload. It sends one string to the server OriginIsValid and returns the status.
        /// </summary>
        public static CacheStatus OriginIsValid(CacheConnection conn, System.String value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OriginIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// This is an instance method, so it locks this object's Connection rather than a passed-in
        /// connection. It returns the tBinary result as a byte array.
        /// </summary>
        public virtual System.Byte[] ParametersGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Runs under the lock and before GeneratedAssembly is set or a signature is
                // fetched, so its check comes ahead of any signature work.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS targets this object, so no class name is passed, unlike the
                    // static wrappers that pass ServerClassName to RunClassMethodS.
                    RunMethodS("ParametersGetObject", sig);
                    // Matches the tBinary declaration above; the Value of CacheBinaryReturnValue
                    // is returned to the caller as is.
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                // Exits the monitor on Connection, the object entered at the top, after cleanup
                // has called Connection.PostProcessing.
                System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Adds force as a nullable 64-bit integer argument. Otherwise it is the parameterless
        /// ParametersGetObject, including the AssertIsConnected call under the lock.
        /// </summary>
        public virtual System.Byte[] ParametersGetObject(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is Nullable<long>, so a null can be added here; it goes to Add as is.
                    sig.Add(force, false);
                    RunMethodS("ParametersGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Returns a string from the server ParametersGetObjectId run on this object, using the
        /// same instance locking as the byte-array getter.
        /// </summary>
        public virtual System.String ParametersGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ParametersGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// force overload of ParametersGetObjectId. As in every method here, the argument is added
        /// only after SetReturnType has declared the result type.
        /// </summary>
        public virtual System.String ParametersGetObjectId(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("ParametersGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static, unlike the Parameters getters, so it needs a CacheConnection argument and does
        /// not call AssertIsConnected before the server call.
        /// </summary>
        public static CacheStatus ParametersIsValid(CacheConnection conn, System.String value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ParametersIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Trace for PrivateDisplayToLogical(conn, s): lock conn, set GeneratedAssembly, get the
        /// signature, declare tBool, add s, run the method on ServerClassName, read the Boolean,
        /// then clear, post-process and unlock, in that order.
        /// </summary>
        public static System.Nullable<System.Boolean> PrivateDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The connection stays locked for the whole round trip, so concurrent calls that use the
        /// same conn run one after another.
        /// </summary>
        public static CacheStatus PrivateIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Like every IsValid method here, the argument is a string, even for flags whose
        /// converters take Nullable&lt;bool&gt;.
        /// </summary>
        public static CacheStatus PrivateIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Converts a nullable Boolean to display text. PrivateDisplayToLogical goes the other way,
        /// and both leave the conversion to the server.
        /// </summary>
        public static System.String PrivateLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrivateLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The string is sent unchanged; turning the display text into true or false is done by the
        /// server ReadOnlyDisplayToLogical.
        /// </summary>
        public static System.Nullable<System.Boolean> ReadOnlyDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReadOnlyDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// No argument is added, so when RunClassMethodS is called the signature holds only the
        /// tStatus return type.
        /// </summary>
        public static CacheStatus ReadOnlyIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReadOnlyIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// A slow server call here keeps conn locked, which blocks any other wrapper waiting to
        /// lock the same connection object.
        /// </summary>
        public static CacheStatus ReadOnlyIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReadOnlyIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Worked case: passing false declares tString, adds one Boolean argument, and returns
        /// whatever string the server ReadOnlyLogicalToDisplay produced.
        /// </summary>
        public static System.String ReadOnlyLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReadOnlyLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// One display string in, one nullable Boolean out, through the server
        /// RelationshipDisplayToLogical and CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<System.Boolean> RelationshipDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RelationshipDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Argument-free status check on ServerClassName. Its return value is the CacheStatus that
        /// the server call put into the signature.
        /// </summary>
        public static CacheStatus RelationshipIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RelationshipIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Adds _argument1 after tStatus is set, then runs the same server RelationshipIsValid
        /// method that the zero-argument overload calls.
        /// </summary>
        public static CacheStatus RelationshipIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RelationshipIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// If the server result is not a CacheStringReturnValue, the cast below throws after the
        /// call completes. The finally blocks still run before the exception leaves the method.
        /// </summary>
        public static System.String RelationshipLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RelationshipLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Parses a display string into a nullable Boolean on the server side. The call uses the
        /// same lock, signature and cleanup sequence as the other DisplayToLogical wrappers.
        /// </summary>
        public static System.Nullable<System.Boolean> RequiredDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RequiredDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The zero-argument RequiredIsValid. Because the exit sits in the outer finally, an
        /// exception from GetMtdSignature or SetReturnType still leads to Monitor.Exit on conn.
        /// </summary>
        public static CacheStatus RequiredIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RequiredIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String overload of RequiredIsValid. Cleanup order is the same as everywhere here: Clear,
        /// then PostProcessing, then the lock is released.
        /// </summary>
        public static CacheStatus RequiredIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RequiredIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Converts a nullable Boolean to the server's display text for the Required flag and
        /// returns it as a string.
        /// </summary>
        public static System.String RequiredLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RequiredLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Like OriginIsValid and ParametersIsValid, this names its parameter value and has only
        /// the one-argument form. It sends that string to RuntimeTypeIsValid and returns the
        /// status.
        /// </summary>
        public static CacheStatus RuntimeTypeIsValid(CacheConnection conn, System.String value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // value goes in as the single positional argument, after the tStatus return
                    // type has been declared.
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuntimeTypeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

    }
}
