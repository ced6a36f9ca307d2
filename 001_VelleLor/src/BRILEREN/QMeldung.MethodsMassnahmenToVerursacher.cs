/*
 * Calls server-side methods for QMeldung over a Caché connection, and each wrapper follows one
 * fixed sequence. It locks the connection with Monitor and points its GeneratedAssembly at this
 * assembly. It then takes a method signature from the connection, sets the return type, appends
 * the arguments in order and runs the server method. The typed return value is read from the
 * signature. Finally the signature is cleared and PostProcessing is called before the lock is
 * released. Static wrappers receive the connection as a parameter and use RunClassMethodS with
 * ServerClassName, while instance wrappers use the object's own Connection, call AssertIsConnected
 * first and use RunMethodS. Most properties get a DisplayToLogical, IsValid and LogicalToDisplay
 * triple; MassnahmenVorschlag and Verursacher also get object and id accessors and index lookups.
 */
namespace BRILEREN {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    
    
    public partial class QMeldung : CachePersistent {
        
        /// <summary>
        /// Converts a display-form string to its logical form by running the server class method of
        /// the same name. The connection is a parameter because the method is static and needs no
        /// loaded QMeldung instance.
        /// </summary>
        public static string MassnahmenBemerkungDisplayToLogical(
                    CacheConnection conn, string _argument1) {
            try {
                // The lock on conn covers setup, the server call and the cleanup in the inner
                // finally. Two threads sharing one connection therefore cannot interleave the
                // filling, running and clearing of a signature.
                System.Threading.Monitor.Enter(conn);
                // Assigned on every call, under the lock and before the signature is taken, so the
                // value is in place when the server method runs.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection rather than created here, so it is
                // cleared in the inner finally while the lock is still held.
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // The return type set here fixes the kind of ReturnValue. The cast at the
                    // return must match it: tString pairs with CacheStringReturnValue, and any
                    // other pairing throws InvalidCastException.
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are positional, and each Add appends the next parameter of the
                    // server method. The false flag leaves the argument unread after the call,
                    // unlike the id added with true in the second MassnahmenVorschlagIndexExists
                    // overload.
                    _sig.Add(_argument1, false);
                    // The method name is a plain string passed to the server with ServerClassName.
                    // A spelling that differs from the server method is not caught anywhere in
                    // this code before the call.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmenBemerkungDisplayToLogical", _sig);
                    // The value is read inside the try, so it is taken before the finally block
                    // clears the signature.
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    // Runs on success and on an exception from the server call alike, so the
                    // signature is emptied either way before the next caller uses the connection.
                    _sig.Clear();
                    // Runs after Clear on every path and still inside the lock.
                    conn.PostProcessing();
                }
            }
            finally {
                // Pairs with the Enter above. Monitor locks are re-entrant, so a thread that
                // already holds conn can call this method without blocking itself.
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The outcome of checking the string comes back as a CacheStatus read from the signature,
        /// so the caller inspects that status to learn whether the value was accepted.
        /// </summary>
        public static CacheStatus MassnahmenBemerkungIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast below; changing one
                    // without the other makes the cast throw.
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmenBemerkungIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse direction of MassnahmenBemerkungDisplayToLogical: a logical string goes in and
        /// the display string comes out, with the same lock, call and cleanup order.
        /// </summary>
        public static string MassnahmenBemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmenBemerkungLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Turns a display string into a CacheDate. Only the return type differs from the string
        /// converters: tDate here pairs with the CacheDateReturnValue cast at the return.
        /// </summary>
        public static CacheDate MassnahmenDatumDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tDate);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmenDatumDisplayToLogical", _sig);
                    return ((CacheDateReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The date arrives here as a string, as with the display-to-logical converter, and is
        /// checked on the server without being converted on the client first.
        /// </summary>
        public static CacheStatus MassnahmenDatumIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmenDatumIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a CacheDate, the type MassnahmenDatumDisplayToLogical returns, and yields its
        /// display string. A date can therefore go to display form and back through this pair of
        /// methods.
        /// </summary>
        public static string MassnahmenDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    // Unlike the string arguments elsewhere, the date is added with an explicit
                    // tDate type id, so the argument is sent as a date value.
                    _sig.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmenDatumLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method that works on this object rather than on a class. It uses the object's
        /// own Connection property and returns the server result as a byte array typed tBinary.
        /// </summary>
        public virtual byte[] MassnahmenVorschlagGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Checked after the lock is taken but before GeneratedAssembly is set or a
                // signature is fetched. If it throws, only the outer finally runs, so the lock is
                // released and there is no signature to clear.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS takes no class name because it targets this instance, in contrast
                    // to RunClassMethodS with ServerClassName in the static wrappers.
                    RunMethodS("MassnahmenVorschlagGetObject", _sig);
                    // tBinary set above pairs with CacheBinaryReturnValue; the array is returned
                    // as the signature holds it.
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, except that force is appended as the first and only
        /// argument before the call.
        /// </summary>
        public virtual byte[] MassnahmenVorschlagGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // The nullable long is handed to Add as it is; this method does not test it
                    // for null.
                    _sig.Add(force, false);
                    RunMethodS("MassnahmenVorschlagGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Reads the same server-side reference as MassnahmenVorschlagGetObject, but returns its id
        /// as a string, typed tString, instead of a byte array.
        /// </summary>
        public virtual string MassnahmenVorschlagGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MassnahmenVorschlagGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Overload of MassnahmenVorschlagGetObjectId that passes force as the single positional
        /// argument; otherwise the call path is identical.
        /// </summary>
        public virtual string MassnahmenVorschlagGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);
                    RunMethodS("MassnahmenVorschlagGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static lookup keyed by a QMeldungMassnahme that returns bool?. The nullable type lets a
        /// null read from the signature reach the caller instead of being forced to true or false.
        /// </summary>
        public static bool? MassnahmenVorschlagIndexExists(CacheConnection conn, BRILEREN.SD.QMeldungMassnahme K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tBool);
                    // Object arguments need the connection and their declared type in Add, which
                    // string arguments do without; the type given here must match K1's declared
                    // class.
                    _sig.Add(K1, conn, typeof(BRILEREN.SD.QMeldungMassnahme), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmenVorschlagIndexExists", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload that also returns an id through the ref parameter. K1 is added first at index 0
        /// and id second at index 1, and the id is read back after the server call.
        /// </summary>
        public static bool? MassnahmenVorschlagIndexExists(CacheConnection conn, BRILEREN.SD.QMeldungMassnahme K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tBool);
                    _sig.Add(K1, conn, typeof(BRILEREN.SD.QMeldungMassnahme), false);
                    // The true flag marks this as the argument that is read back after the call at
                    // Arguments[1]; its incoming value is sent as well.
                    _sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmenVorschlagIndexExists", _sig);
                    // Index 1 depends on the Add order above; adding another argument before id
                    // would shift it and break the cast or read the wrong value. If the server
                    // call throws, this line is never reached and the caller's id keeps its old
                    // value.
                    id = ((CacheStringArgument)(_sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks a MassnahmenVorschlag value on the server. The parameter is named value instead
        /// of _argument1, but it is passed the same way, as one by-value string argument.
        /// </summary>
        public static CacheStatus MassnahmenVorschlagIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmenVorschlagIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a byte array to the instance method, with the same shape the GetObject wrappers
        /// return, and reports the result as a CacheStatus instead of throwing on a rejected value.
        /// </summary>
        public virtual CacheStatus MassnahmenVorschlagSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The array is the only argument and is passed by value; this method does not
                    // read it back.
                    _sig.Add(newvalue, false);
                    RunMethodS("MassnahmenVorschlagSetObject", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Counterpart of MassnahmenVorschlagGetObjectId: takes an id string instead of a byte
        /// array. The server's answer comes back as a status, so the caller must check it.
        /// </summary>
        public virtual CacheStatus MassnahmenVorschlagSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _sig.Add(newid, false);
                    RunMethodS("MassnahmenVorschlagSetObjectId", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Display-to-logical converter for Massnahmeneinleiten, built like
        /// MassnahmenBemerkungDisplayToLogical; only the server method name differs.
        /// </summary>
        public static string MassnahmeneinleitenDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmeneinleitenDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus for a Massnahmeneinleiten string; the string is neither
        /// converted nor changed on the client.
        /// </summary>
        public static CacheStatus MassnahmeneinleitenIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmeneinleitenIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display converter for Massnahmeneinleiten, the reverse of the method two
        /// entries above.
        /// </summary>
        public static string MassnahmeneinleitenLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MassnahmeneinleitenLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical converter for NatelRueckruf. It holds conn for the whole round trip,
        /// so it waits on any other wrapper currently using the same connection.
        /// </summary>
        public static string NatelRueckrufDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NatelRueckrufDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation for NatelRueckruf. A status is returned even when the value is rejected, so
        /// the caller must inspect it rather than rely on an exception.
        /// </summary>
        public static CacheStatus NatelRueckrufIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NatelRueckrufIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display converter for NatelRueckruf, the reverse of
        /// NatelRueckrufDisplayToLogical, with the same single string argument.
        /// </summary>
        public static string NatelRueckrufLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NatelRueckrufLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical converter for ReaktionVon, taking one string and returning one string
        /// typed tString.
        /// </summary>
        public static string ReaktionVonDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReaktionVonDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks a ReaktionVon string on the server and hands back the resulting CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus ReaktionVonIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReaktionVonIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display converter for ReaktionVon; it pairs with ReaktionVonDisplayToLogical.
        /// </summary>
        public static string ReaktionVonLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReaktionVonLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical converter for RueckrufTelefonnr. The input is passed as an ordinary
        /// string, so any format checks happen on the server.
        /// </summary>
        public static string RueckrufTelefonnrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RueckrufTelefonnrDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation for RueckrufTelefonnr. It can be called before
        /// RueckrufTelefonnrDisplayToLogical to test a display string first, because both take the
        /// same single string argument.
        /// </summary>
        public static CacheStatus RueckrufTelefonnrIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RueckrufTelefonnrIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display converter for RueckrufTelefonnr, the reverse of
        /// RueckrufTelefonnrDisplayToLogical.
        /// </summary>
        public static string RueckrufTelefonnrLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RueckrufTelefonnrLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical converter for VerursacherBemerkung, the same lock and signature
        /// sequence as the other string converters.
        /// </summary>
        public static string VerursacherBemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerursacherBemerkungDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus for a VerursacherBemerkung string.
        /// </summary>
        public static CacheStatus VerursacherBemerkungIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerursacherBemerkungIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display converter for VerursacherBemerkung; its result is typed tString and
        /// cast to CacheStringReturnValue.
        /// </summary>
        public static string VerursacherBemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerursacherBemerkungLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance accessor for Verursacher, built like MassnahmenVorschlagGetObject: it checks
        /// the connection, calls the server on this object and returns a tBinary result.
        /// </summary>
        public virtual byte[] VerursacherGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                // A disconnected object fails here before anything on the connection is changed;
                // the outer finally still releases the lock.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VerursacherGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Overload that appends force as the only argument; without it the server method is called
        /// with no arguments.
        /// </summary>
        public virtual byte[] VerursacherGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _sig.Add(force, false);
                    RunMethodS("VerursacherGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Returns the Verursacher id as a string through the same instance-call path as
        /// VerursacherGetObject.
        /// </summary>
        public virtual string VerursacherGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VerursacherGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Overload of VerursacherGetObjectId that passes force; the lock is held until after
        /// PostProcessing, as in every wrapper here.
        /// </summary>
        public virtual string VerursacherGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(Connection, ClientTypeId.tString);
                    _sig.Add(force, false);
                    RunMethodS("VerursacherGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Static index lookup for Verursacher keyed by a QMeldungVerursacher. Unlike
        /// MassnahmenVorschlagIndexExists, it has no overload that returns an id.
        /// </summary>
        public static bool? VerursacherIndexExists(CacheConnection conn, BRILEREN.SD.QMeldungVerursacher K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The key object is added with the connection and its declared type, as for
                    // the QMeldungMassnahme key in MassnahmenVorschlagIndexExists.
                    _sig.Add(K1, conn, typeof(BRILEREN.SD.QMeldungVerursacher), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerursacherIndexExists", _sig);
                    // tBool pairs with CacheBooleanReturnValue; its Value is returned as bool?, so
                    // a null value from the signature reaches the caller unchanged.
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
