/*
 * Forwards calls on Mitarbeiter objects to server-side methods of the same name over an
 * InterSystems Caché connection, and hands back the typed result. Every method runs the same
 * sequence under a lock on its connection: set GeneratedAssembly, take a method signature from the
 * connection, set a return type code, add the arguments in order, run the named method, cast
 * ReturnValue, then clear the signature and call PostProcessing in a finally block. Instance
 * methods use the object's own Connection and RunMethodS, and check AssertIsConnected first.
 * Static methods take the connection as a parameter and call CacheObject.RunClassMethodS with
 * ServerClassName, with no connection check. The connection, and the signature it hands out, is
 * the only state these methods share.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia {
    public partial class Mitarbeiter : CachePersistent {

        /// <summary>
        /// Sends newid as the single argument of the server instance method KategorieSetObjectId
        /// and returns the status object that method reports. The later instance methods in this
        /// class follow this same sequence.
        /// </summary>
        public virtual CacheStatus KategorieSetObjectId(string newid) {
            // Every method here locks the connection it uses, so no other caller on the same
            // connection can run its own signature setup, call and cleanup in between these steps.
            lock (Connection) {
                // Fails before any connection state is touched if this object is not connected.
                // Only the instance methods make this check; the static ones rely on the caller's
                // connection.
                AssertIsConnected();
                // Set on every call inside the lock, so it holds this assembly at call time
                // whatever other code last stored on the shared connection.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // The return type code set here must agree with the ReturnValue cast below;
                    // each method in this file keeps that pair together.
                    signature.SetReturnType(Connection, 5);
                    // The false flag marks a plain input argument. The ref overload of
                    // KurznameMoveIndexExists passes true for the argument whose value it reads
                    // back after the call.
                    signature.Add(newid, false);
                    // The server method is chosen only by this string, so it must match the
                    // server-side name exactly; the instance form runs against this object.
                    RunMethodS("KategorieSetObjectId", signature);
                    // A ReturnValue of another type would throw InvalidCastException here; the
                    // finally block still runs in that case.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    // Runs whether the call succeeds or throws, so the signature is always cleared
                    // and PostProcessing always called before the lock is released.
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KautionBisDisplayToLogical and returns
        /// the result as a CacheDate.
        /// </summary>
        public static CacheDate KautionBisDisplayToLogical(CacheConnection conn, string value) {
            // Static methods lock the connection passed in, the same object instance methods lock
            // through Connection, so both kinds of call are serialized on one connection.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // The return type code here goes with the CacheDateReturnValue cast below.
                    signature.SetReturnType(conn, 7);
                    signature.Add(value, false);
                    // Class methods need the server class name as well as the method name, since
                    // no object instance identifies the target.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KautionBisDisplayToLogical", signature);
                    return ((CacheDateReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    // Left out, PostProcessing would be skipped whenever the call or cast threw;
                    // the finally block keeps the cleanup unconditional.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KautionBisIsValid and returns its status
        /// object; it only reports, and changes nothing on this side.
        /// </summary>
        public static CacheStatus KautionBisIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KautionBisIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a CacheDate to the server class method KautionBisLogicalToDisplay and returns the
        /// string result.
        /// </summary>
        public static string KautionBisLogicalToDisplay(CacheConnection conn, CacheDate value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    // Unlike the string arguments elsewhere, the date is added with an explicit
                    // type code, the same code KautionBisDisplayToLogical sets as its return type.
                    signature.Add(value, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KautionBisLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs KinderGetObject on the server with no arguments and returns the result as a byte
        /// array.
        /// </summary>
        public virtual byte[] KinderGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    // No argument is added, so the server method receives none at all rather than
                    // a null force value.
                    RunMethodS("KinderGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the parameterless overload but sends force as its one argument; a null
        /// force is still added as an argument.
        /// </summary>
        public virtual byte[] KinderGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("KinderGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs KinderGetObjectId on the server with no arguments and returns the string it
        /// reports.
        /// </summary>
        public virtual string KinderGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("KinderGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless KinderGetObjectId but passes force as the single argument.
        /// </summary>
        public virtual string KinderGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("KinderGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KinderIsValid and returns its status; it
        /// needs no object instance, only an open connection.
        /// </summary>
        public static CacheStatus KinderIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KinderIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs KinderzulagenAnsatztabelleGetObject on this object's server counterpart with no
        /// arguments and returns the byte array result.
        /// </summary>
        public virtual byte[] KinderzulagenAnsatztabelleGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("KinderzulagenAnsatztabelleGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that adds force as the one argument before running
        /// KinderzulagenAnsatztabelleGetObject; the result cast is the same byte array form.
        /// </summary>
        public virtual byte[] KinderzulagenAnsatztabelleGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("KinderzulagenAnsatztabelleGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs KinderzulagenAnsatztabelleGetObjectId with no arguments and returns the string
        /// result.
        /// </summary>
        public virtual string KinderzulagenAnsatztabelleGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("KinderzulagenAnsatztabelleGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload of KinderzulagenAnsatztabelleGetObjectId that sends force as its single
        /// argument.
        /// </summary>
        public virtual string KinderzulagenAnsatztabelleGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("KinderzulagenAnsatztabelleGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KinderzulagenAnsatztabelleIsValid and
        /// returns the status object it reports.
        /// </summary>
        public static CacheStatus KinderzulagenAnsatztabelleIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulagenAnsatztabelleIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the byte array newvalue to the server instance method
        /// KinderzulagenAnsatztabelleSetObject and returns its status. Callers must check the
        /// returned status, since a server-side failure comes back as this value rather than as an
        /// exception thrown in this method.
        /// </summary>
        public virtual CacheStatus KinderzulagenAnsatztabelleSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newvalue, false);
                    RunMethodS("KinderzulagenAnsatztabelleSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newid to the server instance method KinderzulagenAnsatztabelleSetObjectId and
        /// returns its status; as with the other setters, the returned status has to be checked by
        /// the caller.
        /// </summary>
        public virtual CacheStatus KinderzulagenAnsatztabelleSetObjectId(string newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newid, false);
                    RunMethodS("KinderzulagenAnsatztabelleSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KinderzulagentypDisplayToLogical and
        /// returns the result as a nullable long.
        /// </summary>
        public static long? KinderzulagentypDisplayToLogical(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // The return type code here goes with the CacheIntReturnValue cast below,
                    // which yields a long?.
                    signature.SetReturnType(conn, 1);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulagentypDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KinderzulagentypIsValid and returns its
        /// status object.
        /// </summary>
        public static CacheStatus KinderzulagentypIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulagentypIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a nullable long to the server class method KinderzulagentypLogicalToDisplay and
        /// returns its string result; it is the reverse direction of
        /// KinderzulagentypDisplayToLogical.
        /// </summary>
        public static string KinderzulagentypLogicalToDisplay(CacheConnection conn, long? value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    // The long? is added without an explicit type code, unlike the CacheDate
                    // argument in KautionBisLogicalToDisplay.
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulagentypLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs KonfessionGetObject on the server with no arguments and returns the byte array
        /// result.
        /// </summary>
        public virtual byte[] KonfessionGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("KonfessionGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload of KonfessionGetObject that adds force as its only argument.
        /// </summary>
        public virtual byte[] KonfessionGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("KonfessionGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs KonfessionGetObjectId with no arguments and returns the string result.
        /// </summary>
        public virtual string KonfessionGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("KonfessionGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload of KonfessionGetObjectId that sends force as its only argument.
        /// </summary>
        public virtual string KonfessionGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("KonfessionGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KonfessionIsValid and returns its status
        /// object.
        /// </summary>
        public static CacheStatus KonfessionIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KonfessionIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the byte array newvalue to the server instance method KonfessionSetObject and
        /// returns its status; the caller has to inspect the status to learn whether the server
        /// accepted it.
        /// </summary>
        public virtual CacheStatus KonfessionSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newvalue, false);
                    RunMethodS("KonfessionSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newid to the server instance method KonfessionSetObjectId and returns its status
        /// object.
        /// </summary>
        public virtual CacheStatus KonfessionSetObjectId(string newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 5);
                    signature.Add(newid, false);
                    RunMethodS("KonfessionSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs KostenstellenGetObject on the server with no arguments and returns the byte array
        /// result. Unlike Kinder and Konfession, this group has get methods and a validity check
        /// but no setters.
        /// </summary>
        public virtual byte[] KostenstellenGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("KostenstellenGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload of KostenstellenGetObject that adds force as its only argument.
        /// </summary>
        public virtual byte[] KostenstellenGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("KostenstellenGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs KostenstellenGetObjectId with no arguments and returns the string result.
        /// </summary>
        public virtual string KostenstellenGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("KostenstellenGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload of KostenstellenGetObjectId that sends force as its single argument.
        /// </summary>
        public virtual string KostenstellenGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("KostenstellenGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KostenstellenIsValid and returns its
        /// status object.
        /// </summary>
        public static CacheStatus KostenstellenIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KostenstellenIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KurznameDisplayToLogical and returns a
        /// string; here input and output share the same C# type.
        /// </summary>
        public static string KurznameDisplayToLogical(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurznameDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KurznameIsValid and returns its status
        /// object.
        /// </summary>
        public static CacheStatus KurznameIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurznameIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server class method KurznameLogicalToDisplay and returns its
        /// string result.
        /// </summary>
        public static string KurznameLogicalToDisplay(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurznameLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 and K2, in that order, to the server class method KurznameMoveIndexExists and
        /// returns the result as a nullable bool. Swapping the two arguments changes what the
        /// server receives, because the signature is positional.
        /// </summary>
        public static bool? KurznameMoveIndexExists(CacheConnection conn, string K1, string K2) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // The return type code here goes with the CacheBooleanReturnValue cast below.
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurznameMoveIndexExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server call as the two-key overload, plus a third argument marked for read-back,
        /// whose value after the call is copied into the caller's id.
        /// </summary>
        public static bool? KurznameMoveIndexExists(CacheConnection conn, string K1, string K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 9);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    // The true flag marks this argument to be read back; it is the third one
                    // added, after K1 and K2.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KurznameMoveIndexExists", signature);
                    // Read back by position: K1 is argument 0 and K2 is argument 1, so id is
                    // argument 2. Adding another argument before id would shift this index. The
                    // copy happens before the return value is read, and the finally block clears
                    // the signature only after both reads.
                    id = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
