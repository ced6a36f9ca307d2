/*
 * Exposes the methods, extent query and object-open calls of the server class named by
 * ServerClassName as C# calls over a CacheConnection, plus the hooks that register and validate
 * that class's runtime meta info. Every method-call wrapper follows the same path: lock the
 * connection with Monitor, point GeneratedAssembly at this assembly, take a method signature from
 * the connection, set a return-type code, add the arguments in the server's parameter order, run
 * the method, then cast ReturnValue. The signature is cleared and PostProcessing runs in a finally
 * before the lock is released. Static wrappers take the connection as a parameter, while instance
 * wrappers use the object's own Connection and first check AssertIsConnected.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBDebiKredi {
    public partial class OP : InterSystems.Data.CacheTypes.CachePersistent {

        /// <summary>
        /// Asks the server whether an index entry exists for the key K1 and returns only the
        /// Boolean result. The result type is nullable, so callers have to handle a null Value as
        /// well as true and false. Use the overload with ref id when the matching object id is also
        /// needed.
        /// </summary>
        public static Nullable<bool> WaehrungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn
, FenreRa.SD.Fremdwaehrung K1) {
            try {
                // The lock is taken on the connection object itself, so calls on the same
                // connection from different threads run one at a time. Monitor is reentrant, so a
                // thread that already holds this lock can call another wrapper without blocking.
                System.Threading.Monitor.Enter(conn);
                // Set on every call, before any signature work, so the connection resolves proxy
                // types against the assembly that contains this class.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature object comes from the connection and is reused across calls, which
                // is why it is cleared in the finally below rather than discarded.
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    // The ReturnValue is cast to CacheBooleanReturnValue below. If this type code
                    // and that cast are not changed together, the cast throws InvalidCastException
                    // at run time.
                    mtdSig_.SetReturnType(conn, 9);
                    // K1 goes in as argument index 0 and is marshalled as a
                    // FenreRa.SD.Fremdwaehrung. The false flag marks it as not passed by
                    // reference, so nothing is read back from this slot.
                    mtdSig_.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                    // Runs the class method by name on ServerClassName, so no object instance is
                    // needed. The name string has to match the server method exactly, because it
                    // is not checked at compile time.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", mtdSig_);
                    // The value is read before the finally clears the signature. Reading it after
                    // Clear would lose the result.
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    // Clearing runs even when the call or the cast throws, so the next call on
                    // this connection starts with an empty argument list instead of inheriting
                    // these arguments.
                    mtdSig_.Clear();
                    // PostProcessing runs after Clear and still inside the lock, so
                    // connection-level follow-up work is not interleaved with another thread's
                    // call.
                    conn.PostProcessing();
                }
            }
            finally {
                // The lock is released last, after the signature cleanup and PostProcessing, so no
                // other thread sees the connection half-finished.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same index lookup as the overload above, but it also returns through id the value the
        /// server writes into the second argument.
        /// </summary>
        public static Nullable<bool> WaehrungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn
, FenreRa.SD.Fremdwaehrung K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 9);
                    mtdSig_.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
                    // The true flag marks id as a by-reference argument. Added after K1, it sits
                    // at index 1, and the read-back below depends on this order.
                    mtdSig_.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", mtdSig_);
                    // Reads the server's value for id from slot 1. For example, with arguments
                    // [K1, id], Arguments[0] is K1 and Arguments[1] is id. Adding another argument
                    // before id would shift this index and read the wrong slot.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig_.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string to the server's WaehrungIsValid and returns the CacheStatus it produces.
        /// The check is done entirely on the server, and the caller inspects the status for success
        /// or error.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus WaehrungIsValid(InterSystems.Data.CacheClient.CacheConnection conn
, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    // This code is paired with the CacheStatusReturnValue cast below, in the same
                    // way as the other status-returning wrappers in this class.
                    mtdSig_.SetReturnType(conn, 5);
                    mtdSig_.Add(value, false);
                    // The string is passed by value (flag false), so it is not read back after the
                    // call.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance counterpart of the static wrappers: it runs WaehrungSetObject on the server
        /// object behind this proxy, passing a byte-array value, and returns the server's status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus WaehrungSetObject(byte[] newvalue
) {
            try {
                // Locks the instance's own Connection rather than a parameter. Calls on different
                // proxies that share one connection therefore still run one at a time.
                System.Threading.Monitor.Enter(Connection);
                // Runs inside the lock but before any signature work, so a disconnected proxy
                // fails here and the Monitor.Exit in the outer finally still releases the lock.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(Connection, 5);
                    mtdSig_.Add(newvalue, false);
                    // base.RunMethodS runs the method against this object instance, unlike
                    // RunClassMethodS, which needs only the class name.
                    base.RunMethodS("WaehrungSetObject", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Like WaehrungSetObject, but it passes a string id to the server's WaehrungSetObjectId
        /// instead of a byte array, and returns the server's status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus WaehrungSetObjectId(string newid
) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = Connection.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(Connection, 5);
                    mtdSig_.Add(newid, false);
                    // The method name is a string; a typo surfaces only as a failure at run time.
                    base.RunMethodS("WaehrungSetObjectId", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Converts a display string for ZKProzentsatz1 to its logical numeric form on the server
        /// and returns it as a nullable double. A null result is possible by type, so callers must
        /// check HasValue before using it.
        /// </summary>
        public static Nullable<double> ZKProzentsatz1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn
, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    // This return-type code is paired with the CacheDoubleReturnValue cast below.
                    // The ZKTage wrappers use a different code together with CacheIntReturnValue.
                    mtdSig_.SetReturnType(conn, 2);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKProzentsatz1DisplayToLogical", mtdSig_);
                    // Returns the nullable value as received, with no rounding or range check on
                    // the client side.
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server to validate a ZKProzentsatz1 string and returns the status. It reports
        /// validity without converting the value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZKProzentsatz1IsValid(InterSystems.Data.CacheClient.CacheConnection conn
, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 5);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKProzentsatz1IsValid", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse of ZKProzentsatz1DisplayToLogical: it sends a nullable double and returns the
        /// server's display string.
        /// </summary>
        public static string ZKProzentsatz1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn
, Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 4);
                    // The nullable double is added as is, so a null input is passed to the server
                    // rather than rejected here.
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKProzentsatz1LogicalToDisplay", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same conversion as ZKProzentsatz1DisplayToLogical, but it calls the server method for
        /// ZKProzentsatz2.
        /// </summary>
        public static Nullable<double> ZKProzentsatz2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn
, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 2);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKProzentsatz2DisplayToLogical", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation of a ZKProzentsatz2 string, returning the status unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZKProzentsatz2IsValid(InterSystems.Data.CacheClient.CacheConnection conn
, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 5);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKProzentsatz2IsValid", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a nullable double to the ZKProzentsatz2 display string on the server.
        /// </summary>
        public static string ZKProzentsatz2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn
, Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 4);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKProzentsatz2LogicalToDisplay", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a ZKTage1 display string to a nullable long on the server. It uses the integer
        /// return path instead of the double path used for the ZKProzentsatz methods.
        /// </summary>
        public static Nullable<long> ZKTage1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn
, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 1);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKTage1DisplayToLogical", mtdSig_);
                    // CacheIntReturnValue.Value is returned as Nullable<long>, so the method's
                    // return type has to stay nullable long to match.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation of a ZKTage1 string, returning the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZKTage1IsValid(InterSystems.Data.CacheClient.CacheConnection conn
, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 5);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKTage1IsValid", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a nullable long and returns the server's ZKTage1 display string.
        /// </summary>
        public static string ZKTage1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn
, Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 4);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKTage1LogicalToDisplay", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same display-to-logical conversion as ZKTage1, but it calls the server method for
        /// ZKTage2.
        /// </summary>
        public static Nullable<long> ZKTage2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn
, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 1);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKTage2DisplayToLogical", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation of a ZKTage2 string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZKTage2IsValid(InterSystems.Data.CacheClient.CacheConnection conn
, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 5);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKTage2IsValid", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Nullable long to ZKTage2 display string, computed on the server.
        /// </summary>
        public static string ZKTage2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn
, Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 4);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKTage2LogicalToDisplay", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical conversion for ZKTage3, returning a nullable long.
        /// </summary>
        public static Nullable<long> ZKTage3DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn
, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 1);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKTage3DisplayToLogical", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation of a ZKTage3 string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZKTage3IsValid(InterSystems.Data.CacheClient.CacheConnection conn
, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 5);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKTage3IsValid", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Nullable long to ZKTage3 display string, computed on the server.
        /// </summary>
        public static string ZKTage3LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn
, Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig_ = conn.GetMtdSignature();
                try {
                    mtdSig_.SetReturnType(conn, 4);
                    mtdSig_.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZKTage3LogicalToDisplay", mtdSig_);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig_.ReturnValue).Value;
                }
                finally {
                    mtdSig_.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds a command for the extent query without executing it. Unlike the other members it
        /// takes no lock, because nothing is sent to the server until the caller runs the command.
        /// The caller owns the returned command and is responsible for executing and disposing it.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn
) {
            // The connection is cast to CacheADOConnection for the command constructor. The call
            // text names the stored procedure, so renaming the server query requires changing this
            // string.
            InterSystems.Data.CacheClient.CacheCommand q_ = new InterSystems.Data.CacheClient.CacheCommand("{ call DBDebiKredi.OP_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return q_;
        }

        /// <summary>
        /// Opens a server object by its binary id with an explicit concurrency setting. The
        /// server's status is returned through status instead of being thrown, so callers must
        /// check it along with the returned proxy.
        /// </summary>
        public static DBDebiKredi.OP Open(InterSystems.Data.CacheClient.CacheConnection conn
, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBDebiKredi.OP)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBDebiKredi.OP), out status);
            }
            finally {
                // PostProcessing runs in the same finally as Monitor.Exit and before it, so it
                // happens while the lock is still held, even if OpenProxyObj throws. No method
                // signature is involved here, so there is nothing to clear.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open without a concurrency argument; the status is reported through status.
        /// </summary>
        public static DBDebiKredi.OP Open(InterSystems.Data.CacheClient.CacheConnection conn
, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBDebiKredi.OP)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.OP), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open with no status out-parameter. How a failed open is reported depends on
        /// the OpenProxyObj overload called here.
        /// </summary>
        public static DBDebiKredi.OP Open(InterSystems.Data.CacheClient.CacheConnection conn
, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBDebiKredi.OP)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.OP));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open that also passes a timeout, along with concurrency, to OpenProxyObj.
        /// </summary>
        public static DBDebiKredi.OP Open(InterSystems.Data.CacheClient.CacheConnection conn
, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBDebiKredi.OP)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBDebiKredi.OP), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id counterpart of the Open overloads: OpenId takes the id as text, while Open
        /// takes it as a byte array. Otherwise the lock and cleanup steps are the same.
        /// </summary>
        public static DBDebiKredi.OP OpenId(InterSystems.Data.CacheClient.CacheConnection conn
, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBDebiKredi.OP)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBDebiKredi.OP), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static DBDebiKredi.OP OpenId(InterSystems.Data.CacheClient.CacheConnection conn
, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBDebiKredi.OP)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.OP), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static DBDebiKredi.OP OpenId(InterSystems.Data.CacheClient.CacheConnection conn
, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBDebiKredi.OP)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.OP));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with concurrency, timeout and status, mirroring the last binary Open
        /// overload.
        /// </summary>
        public static DBDebiKredi.OP OpenId(InterSystems.Data.CacheClient.CacheConnection conn
, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (DBDebiKredi.OP)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBDebiKredi.OP), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes ServerClassName to the shared ExistsIdInternal, so the existence check targets
        /// this class's server name.
        /// </summary>
        public static Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn
, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id through the shared DeleteIdInternal, scoped to ServerClassName, and
        /// returns the status it produces.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn
, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to KillExtentInternal for ServerClassName and returns the resulting status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn
) {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name to the caller's list. List.Add does not check for
        /// duplicates, so calling this twice on the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list) {
            list.Add(ServerClassName); 
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference can still register this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and passes
        /// it this class's checksum, property info, method and query checksum dictionaries, and
        /// full property list. The Boolean result is evaluated but nothing runs in the if body.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef crcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is also what
            // creates the cached full property list.
            if (crcd.Validate(ClassCheckSum,
            PropertyInfoColn,
            CheckSumMethodDict,
            CheckSumQueryDict,
            GetAllPropertiesInfoColn())) {
            }
        }        

        /// <summary>
        /// Instance override that forwards to the static validation, so it can be called through a
        /// base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Declared with new, so it hides the base class's static of the same name. Calls through
        /// this class get this cached list.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // After the first call the same list instance is returned every time, so a change any
            // caller makes to it is seen by all later callers.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn into a new list instead of aliasing it, so changes to the
            // cached list do not alter PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same ServerClassName that every wrapper in this class uses to address the
        /// server.
        /// </summary>
        public override String ClassServerName() {
            return ServerClassName;
        }
                
        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true; 
        }
    }
}
