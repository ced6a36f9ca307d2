/*
 * Exposes server-side methods of the Charge class as .NET calls. Static wrappers take an explicit
 * CacheConnection and run class methods by name on ServerClassName; virtual instance wrappers use
 * this object's Connection and run methods on the server object it is bound to. Every wrapper
 * follows the same sequence: lock the connection with Monitor, set GeneratedAssembly, take a
 * method signature from the connection, declare a return type code, add arguments in the server's
 * parameter order, run the method, then cast ReturnValue to the matching typed wrapper and return
 * its Value. An inner finally clears the signature and calls PostProcessing before the outer
 * finally releases the lock, so callers that share a connection through these wrappers run one at
 * a time. The calls cover date conversion and validation, getting and setting linked objects, and
 * counts, quantities and OIDs the server works out for a given charge OID.
 */
namespace TalleBex {
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    
    
    public partial class Charge : CachePersistent {

        /// <summary>
        /// Static wrapper: it needs only an open connection, not a loaded Charge. It sends one
        /// string to the server class method ErledigtDatumIsValid and returns the CacheStatus that
        /// method produces.
        /// </summary>
        public static CacheStatus ErledigtDatumIsValid(CacheConnection conn, string _argument1) {
            try {
                // Locks on the CacheConnection object itself. Any other code locking the same
                // connection waits until this call, including its cleanup in the inner finally,
                // has finished. The signature taken from conn below is filled, run and cleared
                // while this lock is held.
                Monitor.Enter(conn);
                // Sets the generated assembly on every call instead of relying on a value left by
                // an earlier call on the same connection.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection, so it is used only while the lock above
                // is held and is emptied again in the inner finally.
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    // Return type code 5 goes with the CacheStatusReturnValue cast below, and
                    // every wrapper in this file that uses 5 reads a status. If you change either
                    // the code or the cast, change the other to match.
                    _mtdSig.SetReturnType(conn, 5);
                    // Arguments are positional: the order of the Add calls is the order in which
                    // the server method receives its parameters.
                    _mtdSig.Add(_argument1, false);
                    // The server method is chosen by this string, so a rename on the server side
                    // is not caught when compiling, only when the call runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtDatumIsValid", _mtdSig);
                    // The cast must agree with the return code set above. Value is returned as is,
                    // and the inner finally still runs after the return expression has been
                    // evaluated.
                    return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    // This runs even when the server call or the cast throws. The signature is
                    // cleared and PostProcessing called before the outer finally releases the
                    // lock, so the next caller on this connection gets the signature only after
                    // this cleanup.
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // The lock is released last, after the cleanup in the inner finally, for both
                // normal return and exception.
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a CacheDate to its display string on the server. Return code 4 pairs with the
        /// string cast, as in every string-returning wrapper here.
        /// </summary>
        public static string ErledigtDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 4);
                    // This Add overload carries an explicit type code, 7, for the date argument.
                    // Code 7 is also the return code used where a CacheDate comes back, so dates
                    // are tagged the same way in both directions.
                    _mtdSig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtDatumLogicalToDisplay", _mtdSig);
                    return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The reverse direction for ErstelltDatum: a display string goes in and a CacheDate comes
        /// out. The return code is 7, matching the CacheDateReturnValue cast, and the string
        /// argument is added without a type code.
        /// </summary>
        public static CacheDate ErstelltDatumDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    // Code 7 must stay paired with the CacheDateReturnValue cast two lines below.
                    _mtdSig.SetReturnType(conn, 7);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErstelltDatumDisplayToLogical", _mtdSig);
                    return ((CacheDateReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as ErledigtDatumIsValid but runs the server's ErstelltDatumIsValid: one
        /// string in, a CacheStatus out via return code 5.
        /// </summary>
        public static CacheStatus ErstelltDatumIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 5);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErstelltDatumIsValid", _mtdSig);
                    return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Mirror of ErledigtDatumLogicalToDisplay for ErstelltDatum. It uses the same return code
        /// 4 and the same argument code 7 for the CacheDate.
        /// </summary>
        public static string ErstelltDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 4);
                    _mtdSig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErstelltDatumLogicalToDisplay", _mtdSig);
                    return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance wrapper: it locks on this object's Connection property instead of a parameter
        /// and runs the server method on the object this instance stands for. Return code 3 pairs
        /// with the CacheBinaryReturnValue cast, so the result is a byte array.
        /// </summary>
        public virtual byte[] FolgeChargenGetObject() {
            try {
                Monitor.Enter(Connection);
                // The connection check happens inside the lock and before any signature is taken,
                // so no signature state is touched on an unchecked connection.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, 3);
                    // RunMethodS takes no class name; unlike the static wrappers, it targets this
                    // instance's server object rather than ServerClassName.
                    RunMethodS("FolgeChargenGetObject", _mtdSig);
                    return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Overload that sends a nullable long force as the only argument. Add is called even when
        /// force is null, so the server always receives one argument from this overload and none
        /// from the one above.
        /// </summary>
        public virtual byte[] FolgeChargenGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, 3);
                    _mtdSig.Add(force, false);
                    RunMethodS("FolgeChargenGetObject", _mtdSig);
                    return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Returns a string instead of the byte array of FolgeChargenGetObject, through return code
        /// 4 and the string cast. No arguments are added.
        /// </summary>
        public virtual string FolgeChargenGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, 4);
                    RunMethodS("FolgeChargenGetObjectId", _mtdSig);
                    return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as the parameterless FolgeChargenGetObjectId, plus the force value as a single
        /// positional argument.
        /// </summary>
        public virtual string FolgeChargenGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, 4);
                    _mtdSig.Add(force, false);
                    RunMethodS("FolgeChargenGetObjectId", _mtdSig);
                    return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static validation for a FolgeChargen value. It follows the ErledigtDatumIsValid pattern,
        /// but the parameter is named value and the server method is FolgeChargenIsValid.
        /// </summary>
        public static CacheStatus FolgeChargenIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 5);
                    _mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FolgeChargenIsValid", _mtdSig);
                    return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Gets the linked Gebinde as a byte array from this instance's server object, using return
        /// code 3 and no arguments. Its result has the same type GebindeSetObject accepts.
        /// </summary>
        public virtual byte[] GebindeGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, 3);
                    RunMethodS("GebindeGetObject", _mtdSig);
                    return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the one positional argument. Otherwise this matches the parameterless
        /// GebindeGetObject, including the connection check inside the lock.
        /// </summary>
        public virtual byte[] GebindeGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, 3);
                    _mtdSig.Add(force, false);
                    RunMethodS("GebindeGetObject", _mtdSig);
                    return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// String-returning counterpart of GebindeGetObject. Its result has the same type
        /// GebindeSetObjectId takes.
        /// </summary>
        public virtual string GebindeGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, 4);
                    RunMethodS("GebindeGetObjectId", _mtdSig);
                    return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sends force to GebindeGetObjectId. A null force is still added, which is how this
        /// overload differs from the one above.
        /// </summary>
        public virtual string GebindeGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, 4);
                    _mtdSig.Add(force, false);
                    RunMethodS("GebindeGetObjectId", _mtdSig);
                    return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static check of a Gebinde value through the server's GebindeIsValid. It needs only the
        /// connection passed in, not a bound instance.
        /// </summary>
        public static CacheStatus GebindeIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 5);
                    _mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", _mtdSig);
                    return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a byte array to the server's GebindeSetObject on this instance's object and
        /// returns the resulting CacheStatus, read through return code 5. A status comes back
        /// rather than an exception, so callers have to inspect it themselves.
        /// </summary>
        public virtual CacheStatus GebindeSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, 5);
                    // The byte array is the only argument and is added as is, without a type code.
                    _mtdSig.Add(newvalue, false);
                    RunMethodS("GebindeSetObject", _mtdSig);
                    return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Sets the linked Gebinde by id string instead of by byte array. Like GebindeSetObject, it
        /// returns the server's status, read through return code 5.
        /// </summary>
        public virtual CacheStatus GebindeSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, 5);
                    _mtdSig.Add(newid, false);
                    RunMethodS("GebindeSetObjectId", _mtdSig);
                    return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static count query for one charge OID. Return code 1 pairs with CacheIntReturnValue,
        /// whose Value is a long? and is returned unchanged.
        /// </summary>
        public static long? GetAusgangAnzGebClass(CacheConnection conn, string chargenOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 1);
                    _mtdSig.Add(chargenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAusgangAnzGebClass", _mtdSig);
                    return ((CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload that appends mitProv after chargenOid. The server method therefore receives two
        /// arguments here and one in the overload above, in that order.
        /// </summary>
        public static long? GetAusgangAnzGebClass(CacheConnection conn, string chargenOid, bool? mitProv) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 1);
                    _mtdSig.Add(chargenOid, false);
                    _mtdSig.Add(mitProv, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAusgangAnzGebClass", _mtdSig);
                    return ((CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Quantity query for one charge OID. Return code 14 pairs with CacheDecimalReturnValue, so
        /// the result is a decimal? rather than the long? used by the count wrappers.
        /// </summary>
        public static decimal? GetAusgangMengeClass(CacheConnection conn, string chargenOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 14);
                    _mtdSig.Add(chargenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAusgangMengeClass", _mtdSig);
                    return ((CacheDecimalReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the one-argument GetAusgangMengeClass with mitProv added second. Swapping the
        /// two Add calls would send the flag where the server expects the OID.
        /// </summary>
        public static decimal? GetAusgangMengeClass(CacheConnection conn, string chargenOid, bool? mitProv) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 14);
                    _mtdSig.Add(chargenOid, false);
                    _mtdSig.Add(mitProv, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAusgangMengeClass", _mtdSig);
                    return ((CacheDecimalReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Count query with a single argument and no mitProv overload. It uses return code 1 and
        /// the int cast, like the other Anz wrappers.
        /// </summary>
        public static long? GetAusgangVerarbAnzGebClass(CacheConnection conn, string chargenOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 1);
                    _mtdSig.Add(chargenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAusgangVerarbAnzGebClass", _mtdSig);
                    return ((CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same one-argument count pattern, running GetAusgangVerkaufAnzGebClass on the server.
        /// </summary>
        public static long? GetAusgangVerkaufAnzGebClass(CacheConnection conn, string chargenOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 1);
                    _mtdSig.Add(chargenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAusgangVerkaufAnzGebClass", _mtdSig);
                    return ((CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends two strings, chargenOid first and lagerortOid second. Both are strings, so
        /// swapping the arguments at a call site still compiles but sends them to the wrong
        /// parameters.
        /// </summary>
        public static long? GetEingangAnzGebByLagerClass(CacheConnection conn, string chargenOid, string lagerortOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 1);
                    // This order, charge OID then storage location OID, must match the server
                    // method's parameter order.
                    _mtdSig.Add(chargenOid, false);
                    _mtdSig.Add(lagerortOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEingangAnzGebByLagerClass", _mtdSig);
                    return ((CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Three positional arguments. For example, a call with ("C1", "L1", true) adds "C1", "L1"
        /// and true in that order, runs GetEingangAnzGebByLagerClass, and returns the long? from
        /// CacheIntReturnValue.
        /// </summary>
        public static long? GetEingangAnzGebByLagerClass(CacheConnection conn, string chargenOid, string lagerortOid, bool? mitProv) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 1);
                    _mtdSig.Add(chargenOid, false);
                    _mtdSig.Add(lagerortOid, false);
                    _mtdSig.Add(mitProv, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEingangAnzGebByLagerClass", _mtdSig);
                    return ((CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Incoming count for one charge OID through return code 1. It is the Eingang counterpart
        /// of GetAusgangAnzGebClass.
        /// </summary>
        public static long? GetEingangAnzGebClass(CacheConnection conn, string chargenOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 1);
                    _mtdSig.Add(chargenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEingangAnzGebClass", _mtdSig);
                    return ((CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds mitProv after chargenOid, as the other two-argument count overloads do.
        /// </summary>
        public static long? GetEingangAnzGebClass(CacheConnection conn, string chargenOid, bool? mitProv) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 1);
                    _mtdSig.Add(chargenOid, false);
                    _mtdSig.Add(mitProv, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEingangAnzGebClass", _mtdSig);
                    return ((CacheIntReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Incoming quantity for a charge at one storage location. Return code 14 with the decimal
        /// cast, arguments in the order charge OID, then location OID.
        /// </summary>
        public static decimal? GetEingangMengeByLagerClass(CacheConnection conn, string chargenOid, string lagerortOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 14);
                    _mtdSig.Add(chargenOid, false);
                    _mtdSig.Add(lagerortOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEingangMengeByLagerClass", _mtdSig);
                    return ((CacheDecimalReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// For example, (conn, "A", "B", true) fills the signature with return code 14 and the
        /// arguments "A", "B", true, runs GetEingangMengeByLagerClass, and returns the decimal?
        /// Value of the CacheDecimalReturnValue.
        /// </summary>
        public static decimal? GetEingangMengeByLagerClass(CacheConnection conn, string chargenOid, string lagerortOid, bool? mitProv) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 14);
                    _mtdSig.Add(chargenOid, false);
                    _mtdSig.Add(lagerortOid, false);
                    _mtdSig.Add(mitProv, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEingangMengeByLagerClass", _mtdSig);
                    return ((CacheDecimalReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Incoming quantity for one charge OID, without a location. It uses return code 14 and the
        /// decimal cast.
        /// </summary>
        public static decimal? GetEingangMengeClass(CacheConnection conn, string chargenOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 14);
                    _mtdSig.Add(chargenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEingangMengeClass", _mtdSig);
                    return ((CacheDecimalReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Appends mitProv as the second argument. Otherwise this matches the one-argument
        /// GetEingangMengeClass.
        /// </summary>
        public static decimal? GetEingangMengeClass(CacheConnection conn, string chargenOid, bool? mitProv) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 14);
                    _mtdSig.Add(chargenOid, false);
                    _mtdSig.Add(mitProv, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEingangMengeClass", _mtdSig);
                    return ((CacheDecimalReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static string query for one charge OID through return code 4. The string comes back as
        /// the server produced it, including null if the cast value holds null.
        /// </summary>
        public static string GetFirstAuftragsposOid(CacheConnection conn, string ChargenOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 4);
                    _mtdSig.Add(ChargenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstAuftragsposOid", _mtdSig);
                    return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Single-argument form: only Oid is sent, so the server method receives one parameter.
        /// </summary>
        public static string GetFirstUrsprungOid(CacheConnection conn, string Oid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 4);
                    _mtdSig.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstUrsprungOid", _mtdSig);
                    return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends LoopCount as a string, not a number, after Oid. Callers pass it in whatever string
        /// form the server method expects, since no conversion happens here.
        /// </summary>
        public static string GetFirstUrsprungOid(CacheConnection conn, string Oid, string LoopCount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 4);
                    _mtdSig.Add(Oid, false);
                    _mtdSig.Add(LoopCount, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstUrsprungOid", _mtdSig);
                    return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static string query for one charge OID, following the same lock, signature and cleanup
        /// sequence as every other wrapper in this file.
        /// </summary>
        public static string GetHauptLagerOid(CacheConnection conn, string ChargeOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, 4);
                    _mtdSig.Add(ChargeOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetHauptLagerOid", _mtdSig);
                    return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
    }
}
