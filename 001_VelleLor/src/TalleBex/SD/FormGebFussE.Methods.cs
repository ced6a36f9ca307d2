/*
 * Wraps methods of the server class named by ServerClassName as C# calls, each built the same way:
 * lock the connection, set its GeneratedAssembly to this assembly, take a method signature from
 * the connection, set a return-type code, add arguments in the server's positional order, run the
 * method by name, and cast ReturnValue to the matching return-value type. A finally block then
 * clears the signature and calls PostProcessing. Static members take an explicit CacheConnection
 * and use RunClassMethodS with ServerClassName, so they need no loaded object. Virtual instance
 * members use this object's Connection, call AssertIsConnected first and use RunMethodS. The
 * members cover IsValid, DisplayToLogical and LogicalToDisplay calls for several properties,
 * binary and id access to FormularGebindeFuss, text lookup, an oid lookup by number, and delete
 * and existence calls addressed by K1 and K2.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace TalleBex.SD {
    public partial class FormGebFussE: CachePersistent {
        /// <summary>
        /// Runs the server's FontStrikeoutIsValid with an empty argument list and returns the
        /// CacheStatus it produces. The overload below calls the same server method name with one
        /// string argument, so the two differ only in what is added to the signature.
        /// </summary>
        public static CacheStatus FontStrikeoutIsValid(CacheConnection conn) {
            // Holds the connection for the whole call, so signature setup, execution and cleanup
            // cannot interleave with any other code that locks the same connection object.
            lock(conn) {
                // Assigned on every call, inside the lock and before the signature is taken, so
                // each call sets the value itself instead of depending on one left by an earlier
                // call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection, not from a new object, which is why it
                // is cleared in finally once this call is done with it.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Across this file the code given to SetReturnType always matches the cast
                    // applied to ReturnValue: 5 with CacheStatusReturnValue, 4 with
                    // CacheStringReturnValue, 9 with CacheBooleanReturnValue, 1 with
                    // CacheIntReturnValue and 3 with CacheBinaryReturnValue. Keep the code and the
                    // cast in step when editing any method.
                    signature.SetReturnType(conn,5);
                    // RunClassMethodS calls a class method, so no instance of this type is needed.
                    // The method name is a plain string and must match the server method exactly,
                    // because the compiler cannot check it.
                    RunClassMethodS(conn, ServerClassName, "FontStrikeoutIsValid", signature);
                    // The return expression is evaluated before the finally block runs, so
                    // ReturnValue is read while the signature still holds it and only afterwards
                    // cleared.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    // Runs whether the server call returns or throws, so the signature is emptied
                    // on both paths.
                    signature.Clear();
                    // PostProcessing comes after Clear and also runs when an exception is
                    // propagating, so every call through this connection ends with it.
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server method as the overload above, but with one string argument. Passing null is
        /// allowed at the C# level; what the server does with it is decided there.
        /// </summary>
        public static CacheStatus FontStrikeoutIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    // Added with false, unlike id in the by-reference IDKEYExists overload, which
                    // is added with true and read back after the call. Nothing is read back from
                    // this argument.
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FontStrikeoutIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends a bool? to the server's FontStrikeoutLogicalToDisplay and returns the string the
        /// server produces. Null can be passed because the parameter is nullable.
        /// </summary>
        public static string FontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,4);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FontStrikeoutLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a string through the server's FontUnderlineDisplayToLogical. The declared
        /// return type is bool?, so callers must handle a null result as well as true and false.
        /// </summary>
        public static bool? FontUnderlineDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,9);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FontUnderlineDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument-free overload of FontUnderlineIsValid. Like the FontStrikeout pair, it differs
        /// from the next method only in the argument list sent.
        /// </summary>
        public static CacheStatus FontUnderlineIsValid(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    RunClassMethodS(conn, ServerClassName, "FontUnderlineIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// One-string overload of FontUnderlineIsValid, returning the server's CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus FontUnderlineIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Code 5 again pairs with the CacheStatusReturnValue cast two lines below.
                    signature.SetReturnType(conn,5);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FontUnderlineIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opposite direction to FontUnderlineDisplayToLogical: takes bool? and returns the
        /// server's string form.
        /// </summary>
        public static string FontUnderlineLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,4);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FontUnderlineLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The only method here that uses return code 1 and CacheIntReturnValue. It returns long?,
        /// so a null result must be handled by the caller.
        /// </summary>
        public static long? FormatAnzDezStellenDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,1);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatAnzDezStellenDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// FormatAnzDezStellenIsValid has only this one-string overload here, unlike the Font and
        /// FormatKeineAusgabe validators, which also have an argument-free form.
        /// </summary>
        public static CacheStatus FormatAnzDezStellenIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatAnzDezStellenIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes long?, the same type FormatAnzDezStellenDisplayToLogical returns, so a value from
        /// that method can be passed straight back to get a display string.
        /// </summary>
        public static string FormatAnzDezStellenLogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,4);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatAnzDezStellenLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// FormatEinheit uses string on both sides: DisplayToLogical and LogicalToDisplay both take
        /// and return string, each with return code 4.
        /// </summary>
        public static string FormatEinheitDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,4);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatEinheitDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validates one string through the server's FormatEinheitIsValid and returns its
        /// CacheStatus.
        /// </summary>
        public static CacheStatus FormatEinheitIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatEinheitIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as FormatEinheitDisplayToLogical, calling the server method in the other
        /// direction.
        /// </summary>
        public static string FormatEinheitLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,4);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatEinheitLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns bool? from the server's FormatKeineAusgabeDisplayToLogical, so null is possible
        /// alongside true and false.
        /// </summary>
        public static bool? FormatKeineAusgabeDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,9);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatKeineAusgabeDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument-free FormatKeineAusgabeIsValid; the next overload adds one string.
        /// </summary>
        public static CacheStatus FormatKeineAusgabeIsValid(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    RunClassMethodS(conn, ServerClassName, "FormatKeineAusgabeIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// One-string FormatKeineAusgabeIsValid, returning the server status as received.
        /// </summary>
        public static CacheStatus FormatKeineAusgabeIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatKeineAusgabeIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes bool? and returns the server's string for it, the reverse of
        /// FormatKeineAusgabeDisplayToLogical.
        /// </summary>
        public static string FormatKeineAusgabeLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,4);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatKeineAusgabeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// FormatTotalisieren follows the same set as FormatKeineAusgabe: DisplayToLogical to
        /// bool?, two IsValid overloads and LogicalToDisplay from bool?.
        /// </summary>
        public static bool? FormatTotalisierenDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,9);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatTotalisierenDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument-free FormatTotalisierenIsValid.
        /// </summary>
        public static CacheStatus FormatTotalisierenIsValid(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    RunClassMethodS(conn, ServerClassName, "FormatTotalisierenIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// One-string FormatTotalisierenIsValid.
        /// </summary>
        public static CacheStatus FormatTotalisierenIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatTotalisierenIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Last of the static property conversions; takes bool? and returns a string.
        /// </summary>
        public static string FormatTotalisierenLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,4);
                    signature.Add(_argument1,false);
                    RunClassMethodS(conn, ServerClassName, "FormatTotalisierenLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method: it locks and uses this object's Connection instead of a parameter, and
        /// RunMethodS runs the server method on this object rather than on the class. The result is
        /// the byte array carried by CacheBinaryReturnValue, one of only two methods here using
        /// return code 3.
        /// </summary>
        public virtual byte[] FormularGebindeFussGetObject() {
            lock(Connection) {
                // Called inside the lock and before GeneratedAssembly or the signature are
                // touched, so whatever it does for a disconnected object happens before any server
                // work starts.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,3);
                    RunMethodS("FormularGebindeFussGetObject",signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server method as above with one extra argument, force, passed as long?. The
        /// overload without force sends an empty argument list.
        /// </summary>
        public virtual byte[] FormularGebindeFussGetObject(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,3);
                    // force is the only argument, so it takes the first position in the signature.
                    signature.Add(force,false);
                    RunMethodS("FormularGebindeFussGetObject",signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the string form of the FormularGebindeFuss reference instead of the byte array
        /// form.
        /// </summary>
        public virtual string FormularGebindeFussGetObjectId() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,4);
                    RunMethodS("FormularGebindeFussGetObjectId",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force overload of FormularGebindeFussGetObjectId, built the same way as the byte array
        /// overload.
        /// </summary>
        public virtual string FormularGebindeFussGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,4);
                    signature.Add(force,false);
                    RunMethodS("FormularGebindeFussGetObjectId",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static, unlike the get and set methods around it, so it can check a value without a
        /// loaded object. The argument goes to the server as given.
        /// </summary>
        public static CacheStatus FormularGebindeFussIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    signature.Add(value,false);
                    RunClassMethodS(conn, ServerClassName, "FormularGebindeFussIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Counterpart of FormularGebindeFussGetObject: sends a byte array and returns the server's
        /// CacheStatus, which the caller must inspect because no exception is raised here for a
        /// failed status.
        /// </summary>
        public virtual CacheStatus FormularGebindeFussSetObject(byte[] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,5);
                    signature.Add(newvalue,false);
                    RunMethodS("FormularGebindeFussSetObject",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Counterpart of FormularGebindeFussGetObjectId: sends a string id and returns
        /// CacheStatus.
        /// </summary>
        public virtual CacheStatus FormularGebindeFussSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,5);
                    signature.Add(newid,false);
                    RunMethodS("FormularGebindeFussSetObjectId",signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Looks up a string on the server from FormGebFussOid and FormGebFussENr, both of which
        /// must be supplied in that order.
        /// </summary>
        public static string GetFormGebFussEOidByNr(CacheConnection conn, string FormGebFussOid, long? FormGebFussENr) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,4);
                    // Arguments are positional, so FormGebFussOid must be added before
                    // FormGebFussENr; swapping these two lines would send each value in the
                    // other's position.
                    signature.Add(FormGebFussOid,false);
                    signature.Add(FormGebFussENr,false);
                    RunClassMethodS(conn, ServerClassName, "GetFormGebFussEOidByNr", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance text lookup for this object, sending MandOid then Lang and returning the
        /// server's string.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection,4);
                    signature.Add(MandOid,false);
                    signature.Add(Lang,false);
                    RunMethodS("GetText",signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static version of the text lookup: the object is named by myID, added before MandOid and
        /// Lang, so no instance needs to be loaded.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,4);
                    // myID goes first, matching the order GetTextClass expects; MandOid and Lang
                    // follow in the same order as in GetText.
                    signature.Add(myID,false);
                    signature.Add(MandOid,false);
                    signature.Add(Lang,false);
                    RunClassMethodS(conn, ServerClassName, "GetTextClass", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls the server's IDKEYDelete with K1 and K2 and returns its CacheStatus; a failed
        /// status comes back as a value, not an exception from this method.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server method with concurrency added as a third argument after K1 and K2.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,5);
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    // concurrency is last, so the first two positions stay K1 and K2 as in the
                    // shorter overload.
                    signature.Add(concurrency,false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns bool? from the server's IDKEYExists for K1 and K2; callers must handle null as
        /// well as true and false.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,9);
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Like the overload above, but also passes id by reference so the server can return a
        /// string through it.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn,9);
                    signature.Add(K1,false);
                    signature.Add(K2,false);
                    // Added with true, and it is the only argument in this file read back after
                    // the call, which is how the value returned through id reaches the caller.
                    signature.Add(id,true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    // Index 2 because K1 and K2 occupy positions 0 and 1 and id was added third;
                    // if the argument order changes, this index must change with it. It is read
                    // before the return and before finally clears the signature.
                    id = ((CacheStringArgument)signature.Arguments[2]).Value;
                    // The boolean result is read from ReturnValue only after id has been copied
                    // out, and both happen before the finally block runs.
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
