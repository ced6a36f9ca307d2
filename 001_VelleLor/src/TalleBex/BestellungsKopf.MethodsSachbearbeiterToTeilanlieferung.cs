/*
 * Forwards calls from .NET to server-side methods of the persistent order header class over a
 * Caché connection and returns each typed result. Every wrapper follows the same sequence: lock
 * the connection, set the connection's generated assembly, get a method signature, declare the
 * return type, add the arguments in the server's positional order, run the method by name, read
 * the result, then clear the signature and call PostProcessing in a finally block. Instance
 * wrappers first assert that this object is connected and then run through RunMethodS on this
 * object. Static wrappers take an explicit connection and run class methods against
 * ServerClassName. Many wrappers come in display-to-logical, validity and logical-to-display
 * triples per property, so a caller can check a display string, convert it, and convert the stored
 * value back.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
    public partial class BestellungsKopf : CachePersistent
    {

        /// <summary>
        /// Runs the server instance method with no arguments and returns its string result.
        /// AssertIsConnected runs before anything is sent, so this object must already be bound to
        /// an open connection.
        /// </summary>
        public virtual string SachbearbeiterGetObjectId() {
            // Other wrappers that lock the same connection wait until this call has set up, run
            // and cleaned up, so they cannot interleave their own arguments or post-processing
            // with it.
            lock(Connection) {
                AssertIsConnected();
                // Assigned under the lock on every call, so the value in effect while this call
                // runs is this assembly, whatever another caller set earlier.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    // The declared return type must match the cast on the return value below. If
                    // tString were changed here but the cast was not, reading the result would
                    // throw InvalidCastException.
                    _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("SachbearbeiterGetObjectId", _mtdSig);
                    // The value is read inside try, before the finally block clears the signature.
                    return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    // Runs even when the server call throws, so the signature carries none of this
                    // call's arguments or return value into the next use. PostProcessing then runs
                    // after the signature is cleared.
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends force as the only argument to the same server method name as the
        /// parameterless overload. Because force is long?, a null can be passed through to the
        /// server.
        /// </summary>
        public virtual string SachbearbeiterGetObjectId(long? force) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    // The false flag passes force by value, and nothing is read back from the
                    // arguments after the call. Compare TeilanlieferungIndexExists with a ref id,
                    // which passes true and reads its argument back.
                    _mtdSig.Add(force, false);
                    RunMethodS("SachbearbeiterGetObjectId", _mtdSig);
                    return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This static wrapper does not call AssertIsConnected, so the caller must pass a
        /// connection that is already open. The string is sent unchanged for the server to check.
        /// </summary>
        public static CacheStatus SachbearbeiterIsValid(CacheConnection conn, string value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSig.Add(value, false);
                    // A class method is invoked by ServerClassName and the method name, so no
                    // persistent instance is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIsValid", _mtdSig);
                    // The CacheStatus is returned as a value. This wrapper does not inspect it or
                    // turn an error status into an exception, so the caller must check it.
                    return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a display string and reads the result as CacheIntReturnValue, matching the tInt
        /// return type. The result arrives as a nullable long, and a server null stays null instead
        /// of becoming zero.
        /// </summary>
        public static long? SachbearbeiterNrDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrDisplayToLogical", _mtdSig);
                    return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the display string for a server-side validity check. Calling it before
        /// SachbearbeiterNrDisplayToLogical lets a caller reject bad input through a status instead
        /// of converting it.
        /// </summary>
        public static CacheStatus SachbearbeiterNrIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrIsValid", _mtdSig);
                    return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of SachbearbeiterNrDisplayToLogical: sends a logical long? and returns the
        /// server's display string.
        /// </summary>
        public static string SachbearbeiterNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrLogicalToDisplay", _mtdSig);
                    return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array as the single by-value argument to the server instance method and
        /// returns the server's status unchanged.
        /// </summary>
        public virtual CacheStatus SachbearbeiterSetObject(byte[] newvalue) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _mtdSig.Add(newvalue, false);
                    RunMethodS("SachbearbeiterSetObject", _mtdSig);
                    return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the new id as one by-value string and returns the server's status. Like every
        /// instance wrapper here, it asserts the connection before building the signature.
        /// </summary>
        public virtual CacheStatus SachbearbeiterSetObjectId(string newid) {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _mtdSig.Add(newid, false);
                    RunMethodS("SachbearbeiterSetObjectId", _mtdSig);
                    return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends five arguments in this fixed order: MandantOid, vonDatum, bisDatum, nurMutierte,
        /// Lagerort. The server receives them by position, so any reordering of these Add calls
        /// changes what the server sees. The result comes back as a single string.
        /// </summary>
        public static string SearchOffertanfragen(CacheConnection conn, string MandantOid, CacheDate vonDatum, CacheDate bisDatum, bool? nurMutierte, string Lagerort) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSig.Add(MandantOid, false);
                    // Dates are added with an explicit tDate type id, unlike the other arguments,
                    // whose client type comes from the Add overload chosen for their C# type.
                    _mtdSig.Add(vonDatum, ClientTypeId.tDate, false);
                    _mtdSig.Add(bisDatum, ClientTypeId.tDate, false);
                    _mtdSig.Add(nurMutierte, false);
                    _mtdSig.Add(Lagerort, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SearchOffertanfragen", _mtdSig);
                    return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends ten arguments by position. For example, bestellStatus is the fifth argument (index
        /// 4), after MandantOid, the two dates and nachStatus. Several neighbours are bool?, so
        /// swapping two of those Add calls would still compile but would send flags to the wrong
        /// server parameters.
        /// </summary>
        public static string SearchWithFreeSelektion(CacheConnection conn, string MandantOid, CacheDate vonDatum, CacheDate bisDatum, bool? nachStatus, long? bestellStatus, bool? nurVerbuchte, bool? nurBarzahlungen, bool? nurNichtAngelieferte, bool? nurAngelieferte, string Lagerort) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSig.Add(MandantOid, false);
                    _mtdSig.Add(vonDatum, ClientTypeId.tDate, false);
                    _mtdSig.Add(bisDatum, ClientTypeId.tDate, false);
                    // The flag arguments from here to nurAngelieferte are nullable, so a null flag
                    // is passed to the server as null rather than as false.
                    _mtdSig.Add(nachStatus, false);
                    _mtdSig.Add(bestellStatus, false);
                    _mtdSig.Add(nurVerbuchte, false);
                    _mtdSig.Add(nurBarzahlungen, false);
                    _mtdSig.Add(nurNichtAngelieferte, false);
                    _mtdSig.Add(nurAngelieferte, false);
                    // Lagerort is sent last, matching its place in the C# parameter list.
                    _mtdSig.Add(Lagerort, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SearchWithFreeSelektion", _mtdSig);
                    return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs with no arguments on this instance and returns the server's result as bool?, read
        /// through CacheBooleanReturnValue to match tBool.
        /// </summary>
        public virtual bool? SetBStatusMutiert() {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                    RunMethodS("SetBStatusMutiert", _mtdSig);
                    return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-method form of SetBStatusMutiert that works on the object identified by id, so the
        /// caller needs no loaded instance, only an open connection.
        /// </summary>
        public static bool? SetBStatusMutiertClass(CacheConnection conn, string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetBStatusMutiertClass", _mtdSig);
                    return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Declares tVoid and reads no return value after the call. A failure on the server can
        /// only show up as an exception from the run call, not as a result.
        /// </summary>
        public static void SetDeleteBestellung(CacheConnection conn, string BestellungOid, bool? Delete) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    _mtdSig.Add(BestellungOid, false);
                    _mtdSig.Add(Delete, false);
                    // The finally block still clears the signature and runs PostProcessing after
                    // this void call.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetDeleteBestellung", _mtdSig);
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends kopfId and notAutoMutiert in that order and returns the server's boolean result.
        /// </summary>
        public static bool? SetFlagAutoMutiert(CacheConnection conn, string kopfId, bool? notAutoMutiert) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSig.Add(kopfId, false);
                    _mtdSig.Add(notAutoMutiert, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetFlagAutoMutiert", _mtdSig);
                    return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends six arguments by position: MandantOid, VonKunde, BisKunde, BisDatum (as tDate),
        /// stufenKleinere and status. The return type is void, so the caller gets no count or
        /// status back from this wrapper.
        /// </summary>
        public static void SetStatusAutoVerarbeitung(CacheConnection conn, string MandantOid, long? VonKunde, long? BisKunde, CacheDate BisDatum, bool? stufenKleinere, long? status) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    _mtdSig.Add(MandantOid, false);
                    _mtdSig.Add(VonKunde, false);
                    _mtdSig.Add(BisKunde, false);
                    // BisDatum is the fourth argument (index 3) and the only one added with an
                    // explicit date type.
                    _mtdSig.Add(BisDatum, ClientTypeId.tDate, false);
                    _mtdSig.Add(stufenKleinere, false);
                    _mtdSig.Add(status, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetStatusAutoVerarbeitung", _mtdSig);
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to a logical double? through the server, reading
        /// CacheDoubleReturnValue to match the declared tDouble.
        /// </summary>
        public static double? SkontoDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoDisplayToLogical", _mtdSig);
                    return ((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern as SkontoDisplayToLogical but calls the FW-named server method, so each
        /// property keeps its own server-side conversion.
        /// </summary>
        public static double? SkontoFWDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoFWDisplayToLogical", _mtdSig);
                    return ((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for the SkontoFW display string. The status is returned without being
        /// inspected.
        /// </summary>
        public static CacheStatus SkontoFWIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoFWIsValid", _mtdSig);
                    return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of SkontoFWDisplayToLogical: sends a double? and returns the display string.
        /// </summary>
        public static string SkontoFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoFWLogicalToDisplay", _mtdSig);
                    return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for the Skonto display string, returned as a status for the caller to
        /// test.
        /// </summary>
        public static CacheStatus SkontoIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoIsValid", _mtdSig);
                    return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of SkontoDisplayToLogical: sends a double? and returns the server-formatted
        /// string.
        /// </summary>
        public static string SkontoLogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoLogicalToDisplay", _mtdSig);
                    return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a SkontoProzent display string to double? through the server method of the same
        /// name.
        /// </summary>
        public static double? SkontoProzentDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoProzentDisplayToLogical", _mtdSig);
                    return ((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for SkontoProzent, paired with its two conversion wrappers.
        /// </summary>
        public static CacheStatus SkontoProzentIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoProzentIsValid", _mtdSig);
                    return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of SkontoProzentDisplayToLogical, returning the display string for a logical
        /// double?.
        /// </summary>
        public static string SkontoProzentLogicalToDisplay(CacheConnection conn, double? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoProzentLogicalToDisplay", _mtdSig);
                    return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one order id by value to a void server class method. Nothing is returned to the
        /// caller.
        /// </summary>
        public static void SplittNebenkosten(CacheConnection conn, string BestOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    _mtdSig.Add(BestOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SplittNebenkosten", _mtdSig);
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a StatusAutoVerarbeitung display string to long? through the server, read via
        /// CacheIntReturnValue.
        /// </summary>
        public static long? StatusAutoVerarbeitungDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAutoVerarbeitungDisplayToLogical", _mtdSig);
                    return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for a StatusAutoVerarbeitung display string, returned unchanged as
        /// CacheStatus.
        /// </summary>
        public static CacheStatus StatusAutoVerarbeitungIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAutoVerarbeitungIsValid", _mtdSig);
                    return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of StatusAutoVerarbeitungDisplayToLogical: sends a long? and returns its display
        /// string.
        /// </summary>
        public static string StatusAutoVerarbeitungLogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusAutoVerarbeitungLogicalToDisplay", _mtdSig);
                    return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends three nullable long keys in order K1, K2, K3 and returns only the server's boolean
        /// answer. The overload below also returns an id.
        /// </summary>
        public static bool? TeilanlieferungIndexExists(CacheConnection conn, long? K1, long? K2, long? K3) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSig.Add(K1, false);
                    _mtdSig.Add(K2, false);
                    _mtdSig.Add(K3, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilanlieferungIndexExists", _mtdSig);
                    return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the three-key overload, but with a fourth argument passed by
        /// reference so the caller also gets back the id string the server writes.
        /// </summary>
        public static bool? TeilanlieferungIndexExists(CacheConnection conn, long? K1, long? K2, long? K3, ref string id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSig.Add(K1, false);
                    _mtdSig.Add(K2, false);
                    _mtdSig.Add(K3, false);
                    // The true flag marks id as by-reference, so the server can write a value back
                    // into this argument slot.
                    _mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilanlieferungIndexExists", _mtdSig);
                    // Arguments are indexed in the order they were added: K1 is 0, K2 is 1, K3 is
                    // 2, and id is 3. Adding another argument before id would shift this index.
                    // The value must be read here, before the finally block clears the signature.
                    id = ((CacheStringArgument)_mtdSig.Arguments[3]).Value;
                    return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a TeilanlieferungNr display string to long? through the server.
        /// </summary>
        public static long? TeilanlieferungNrDisplayToLogical(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilanlieferungNrDisplayToLogical", _mtdSig);
                    return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for a TeilanlieferungNr display string, returned as a status for the
        /// caller to test.
        /// </summary>
        public static CacheStatus TeilanlieferungNrIsValid(CacheConnection conn, string _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilanlieferungNrIsValid", _mtdSig);
                    return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of TeilanlieferungNrDisplayToLogical: sends a long? and returns the server's
        /// display string.
        /// </summary>
        public static string TeilanlieferungNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    _mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilanlieferungNrLogicalToDisplay", _mtdSig);
                    return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
