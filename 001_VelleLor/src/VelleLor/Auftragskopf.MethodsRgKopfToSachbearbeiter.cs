/*
 * Client-side proxy methods that forward calls through an InterSystems Caché connection. Static
 * methods run class methods under ServerClassName, and instance methods run on the server instance
 * this Auftragskopf object represents. Each method follows the same sequence: lock the connection,
 * set its GeneratedAssembly, take a method signature from it, declare the return type, add
 * arguments in server parameter order, run the server method by name, cast the typed return value,
 * and finally clear the signature and call PostProcessing. Static methods receive the connection
 * as a parameter. Instance methods use the object's own Connection and call AssertIsConnected
 * first. The return type declared on the signature and the return-value class cast afterwards must
 * agree, or the cast throws.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
    public partial class Auftragskopf : CachePersistent
    {
        #region Constants

        #endregion

        #region Static Class Methods

        /// <summary>
        /// Sends value unchanged to the server's RgKopfIsValid and returns the CacheStatus it
        /// produces. Any validity rule is applied on the server, and a rejected value comes back as
        /// a status for the caller to inspect.
        /// </summary>
        public static CacheStatus RgKopfIsValid(CacheConnection conn, string value)
        {
            // The lock holds conn for the whole build, run and clear sequence. Two threads sharing
            // this connection therefore cannot add arguments to, or read results from, its
            // signature at the same time.
            lock (conn)
            {
                // Set inside the lock on every call, so it is in place for this call even if other
                // code using the same connection assigned a different assembly in between.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is taken from the connection rather than built here, which is why
                // it is emptied in the finally block before the lock is released.
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    // Declares a status result; this must stay paired with the
                    // CacheStatusReturnValue cast below.
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The false flag passes value by value, so nothing is read back from it after
                    // the call, unlike the by-reference id in RgKopfSRIndexExists.
                    _methodSignature.Add(value, false);
                    // The quoted name must match the server method exactly. If this call throws,
                    // the return is skipped but the finally block still runs and the exception
                    // reaches the caller.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RgKopfIsValid", _methodSignature);
                    // Reads the status from the signature before the finally block clears it.
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    // Emptying the signature here, even after an exception, means the next call on
                    // this connection starts without leftover arguments or a stale return value.
                    _methodSignature.Clear();
                    // PostProcessing runs after every call, successful or failed, while the lock
                    // is still held.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Follows the same sequence as RgKopfIsValid but calls the server's RgKopfSRIsValid, so
        /// the returned status reflects only what that server method checks.
        /// </summary>
        public static CacheStatus RgKopfSRIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // One string argument, passed by value.
                    _methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RgKopfSRIsValid", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload with no parameter beyond the connection. The signature carries only the return
        /// type, so the server method runs with its parameter omitted. The next overload calls the
        /// same server method with a string.
        /// </summary>
        public static CacheStatus RuestlisteNachTourPrintedIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Same server method name as the one-argument overload; which form runs
                    // depends only on how many arguments were added.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachTourPrintedIsValid", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the same server method as the parameterless overload, adding _argument1 as its
        /// single string argument.
        /// </summary>
        public static CacheStatus RuestlisteNachTourPrintedIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachTourPrintedIsValid", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's status for a string passed to RundungsTypIsValid.
        /// RundungsTypDisplayToLogical below takes the same kind of string.
        /// </summary>
        public static CacheStatus RundungsTypIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Passed by value; the server's verdict comes back only as the returned
                    // status.
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RundungsTypIsValid", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to a logical CacheDate on the server. The tDate return type
        /// and the CacheDateReturnValue cast must stay matched.
        /// </summary>
        public static CacheDate RuestdatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tDate);
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestdatumDisplayToLogical", _methodSignature);
                    // Casting to CacheDateReturnValue works only because tDate was declared as the
                    // return type.
                    return (((CacheDateReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of RuestlisteNachTourPrintedDisplayToLogical further down: this method takes the
        /// nullable bool and returns the server's display string, while that one takes the string
        /// and returns a bool?.
        /// </summary>
        public static string RuestlisteNachTourPrintedLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable bool is added directly, without an explicit type id.
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachTourPrintedLogicalToDisplay", _methodSignature);
                    return (((CacheStringReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to an integer on the server. The result is nullable, so
        /// callers must handle a null result before using it as a number.
        /// </summary>
        public static long? RundungsTypDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with the CacheIntReturnValue cast, whose value is returned here
                    // as long?.
                    _methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RundungsTypDisplayToLogical", _methodSignature);
                    return (((CacheIntReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of RundungsTypDisplayToLogical: sends a nullable long and returns the server's
        /// display string for it.
        /// </summary>
        public static string RundungsTypLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The long? goes in without an explicit type id, unlike the CacheDate
                    // arguments, which are tagged with tDate.
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RundungsTypLogicalToDisplay", _methodSignature);
                    return (((CacheStringReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a string, as RuestdatumDisplayToLogical does, and returns the server's status for
        /// it without converting anything on the client.
        /// </summary>
        public static CacheStatus RuestdatumIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestdatumIsValid", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of RuestdatumDisplayToLogical: sends a logical CacheDate and returns the
        /// server's display string.
        /// </summary>
        public static string RuestdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // Unlike the plain values elsewhere, the CacheDate is added with an explicit
                    // tDate type id, so it is sent as a date rather than left for the binding to
                    // infer.
                    _methodSignature.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestdatumLogicalToDisplay", _methodSignature);
                    return (((CacheStringReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes twelve filter values to the server's SearchWithFreeSelektion and returns its
        /// string result as received. No filtering or parsing happens on the client.
        /// </summary>
        public static string SearchWithFreeSelektion(CacheConnection conn, string MandantOid, CacheDate vonDatum, CacheDate bisDatum, bool? nachStatus, long? auftragStatus, bool? nurVerbuchte, bool? nurBarzahlungen, bool? nurNichtAusgelieferte, bool? nurAusgelieferte, string Lagerort, bool? nurOhneGebinderetouren, string Sachbearbeiter)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are matched by position, so this Add order must stay identical to
                    // the server method's parameter list. Swapping two bool? lines, for example
                    // nurVerbuchte and nurBarzahlungen, would still compile but would swap the two
                    // filters.
                    _methodSignature.Add(MandantOid, false);
                    // Both dates are tagged tDate, in the same way as in
                    // RuestdatumLogicalToDisplay.
                    _methodSignature.Add(vonDatum, ClientTypeId.tDate, false);
                    _methodSignature.Add(bisDatum, ClientTypeId.tDate, false);
                    _methodSignature.Add(nachStatus, false);
                    // auftragStatus is a nullable long, while nachStatus above is a nullable bool;
                    // each goes in its own slot.
                    _methodSignature.Add(auftragStatus, false);
                    _methodSignature.Add(nurVerbuchte, false);
                    _methodSignature.Add(nurBarzahlungen, false);
                    _methodSignature.Add(nurNichtAusgelieferte, false);
                    _methodSignature.Add(nurAusgelieferte, false);
                    // Lagerort is a plain string between two bool? filters; its position, not its
                    // type, decides which server parameter receives it.
                    _methodSignature.Add(Lagerort, false);
                    _methodSignature.Add(nurOhneGebinderetouren, false);
                    _methodSignature.Add(Sachbearbeiter, false);
                    // The server method receives all twelve arguments in one call; the client
                    // makes no further requests to assemble the result.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SearchWithFreeSelektion", _methodSignature);
                    return (((CacheStringReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Smaller search variant with five filters that returns the server's string result as
        /// received.
        /// </summary>
        public static string SearchWithLSFreeSelektion(CacheConnection conn, string MandantOid, CacheDate vonDatum, CacheDate bisDatum, long? freigebeneAlsRG, string Lagerort)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    // Order is MandantOid, the two dates, freigebeneAlsRG and then Lagerort, and
                    // it must match the server parameters.
                    _methodSignature.Add(MandantOid, false);
                    _methodSignature.Add(vonDatum, ClientTypeId.tDate, false);
                    _methodSignature.Add(bisDatum, ClientTypeId.tDate, false);
                    // freigebeneAlsRG is passed as a nullable integer, not a boolean, so its
                    // meaning depends on the number the caller supplies.
                    _methodSignature.Add(freigebeneAlsRG, false);
                    _methodSignature.Add(Lagerort, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SearchWithLSFreeSelektion", _methodSignature);
                    return (((CacheStringReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends value to the server's SachbearbeiterIsValid and returns the status it reports.
        /// </summary>
        public static CacheStatus SachbearbeiterIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterIsValid", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's status for a string passed to SachbearbeiterNrIsValid.
        /// SachbearbeiterNrDisplayToLogical below converts the same kind of string.
        /// </summary>
        public static CacheStatus SachbearbeiterNrIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrIsValid", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to a nullable integer on the server. A null result must be
        /// handled before the value is used as a number.
        /// </summary>
        public static long? SachbearbeiterNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with the CacheIntReturnValue cast below.
                    _methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrDisplayToLogical", _methodSignature);
                    return (((CacheIntReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of SachbearbeiterNrDisplayToLogical: turns a nullable long back into the
        /// server's display string.
        /// </summary>
        public static string SachbearbeiterNrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNrLogicalToDisplay", _methodSignature);
                    return (((CacheStringReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to a nullable bool on the server. The tBool return type pairs
        /// with the CacheBooleanReturnValue cast.
        /// </summary>
        public static bool? RuestlisteNachTourPrintedDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    _methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlisteNachTourPrintedDisplayToLogical", _methodSignature);
                    return (((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's nullable boolean answer for K1. This overload sends no id; the next
        /// overload also receives the id through ref.
        /// </summary>
        public static bool? RgKopfSRIndexExists(CacheConnection conn, RgKopf K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is added together with the connection and typeof(RgKopf), unlike the
                    // plain values elsewhere in this file.
                    _methodSignature.Add(K1, conn, typeof(RgKopf), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RgKopfSRIndexExists", _methodSignature);
                    return (((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server call as the overload above, plus id as a by-reference argument. After the
        /// call, the caller's id variable holds whatever value the argument carries.
        /// </summary>
        public static bool? RgKopfSRIndexExists(CacheConnection conn, RgKopf K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = conn.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    _methodSignature.Add(K1, conn, typeof(RgKopf), false);
                    // true marks id as by-reference, so its value is read back from the signature
                    // after the call.
                    _methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RgKopfSRIndexExists", _methodSignature);
                    // Index 1 is id because K1 was added first at index 0, and the return value is
                    // held separately from Arguments. Adding another argument before id would
                    // shift this index. The read must happen before the finally block clears the
                    // signature.
                    id = ((CacheStringArgument)(_methodSignature.Arguments[1])).Value;
                    return (((CacheBooleanReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Runs RgKopfSRGetObjectId on the server instance behind this object and returns its
        /// string. No argument is sent, unlike the force overload below.
        /// </summary>
        public virtual string RgKopfSRGetObjectId()
        {
            // Locks this object's own Connection, so these instance calls are serialized with
            // static calls that were given the same connection.
            lock (Connection)
            {
                // Checked first inside the lock, so an object without a usable connection fails
                // before a signature is taken.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                    // RunMethodS targets this object's server instance instead of a class method
                    // under ServerClassName.
                    RunMethodS("RgKopfSRGetObjectId", _methodSignature);
                    return (((CacheStringReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the parameterless overload, with force added as a nullable long
        /// argument.
        /// </summary>
        public virtual string RgKopfSRGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                    // The parameterless overload omits this argument entirely, leaving it to the
                    // server method's handling of an omitted parameter.
                    _methodSignature.Add(force, false);
                    RunMethodS("RgKopfSRGetObjectId", _methodSignature);
                    return (((CacheStringReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newid by value to RgKopfSetObjectId on the server instance and returns the
        /// resulting status. It calls a different server method from RgKopfSRSetObjectId below.
        /// </summary>
        public virtual CacheStatus RgKopfSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _methodSignature.Add(newid, false);
                    // Runs on the server instance, so the effect of newid depends on that
                    // instance's server-side state.
                    RunMethodS("RgKopfSetObjectId", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern as RgKopfSetObjectId, but it calls the server's RgKopfSRSetObjectId.
        /// </summary>
        public virtual CacheStatus RgKopfSRSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _methodSignature.Add(newid, false);
                    RunMethodS("RgKopfSRSetObjectId", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server instance's SachbearbeiterGetObject result as a byte array. tBinary
        /// pairs with the CacheBinaryReturnValue cast.
        /// </summary>
        public virtual byte[] SachbearbeiterGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("SachbearbeiterGetObject", _methodSignature);
                    // The bytes are returned as received and are not interpreted on the client.
                    return (((CacheBinaryReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method with force added as a nullable long.
        /// </summary>
        public virtual byte[] SachbearbeiterGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    _methodSignature.Add(force, false);
                    RunMethodS("SachbearbeiterGetObject", _methodSignature);
                    return (((CacheBinaryReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server instance's SachbearbeiterGetObjectId result as a string, with no
        /// argument sent.
        /// </summary>
        public virtual string SachbearbeiterGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("SachbearbeiterGetObjectId", _methodSignature);
                    return (((CacheStringReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the parameterless overload, with force added.
        /// </summary>
        public virtual string SachbearbeiterGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                    _methodSignature.Add(force, false);
                    RunMethodS("SachbearbeiterGetObjectId", _methodSignature);
                    return (((CacheStringReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newid to the server instance's SachbearbeiterSetObjectId and returns its status.
        /// </summary>
        public virtual CacheStatus SachbearbeiterSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _methodSignature.Add(newid, false);
                    RunMethodS("SachbearbeiterSetObjectId", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array to SachbearbeiterSetObject and returns the server's status.
        /// SachbearbeiterGetObject returns the same byte[] type.
        /// </summary>
        public virtual CacheStatus SachbearbeiterSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is added by value, so nothing is read back from it after the
                    // call.
                    _methodSignature.Add(newvalue, false);
                    RunMethodS("SachbearbeiterSetObject", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue to RgKopfSRSetObject on the server instance. It is the counterpart of
        /// RgKopfSRGetObject below, with the same byte[] type.
        /// </summary>
        public virtual CacheStatus RgKopfSRSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _methodSignature.Add(newvalue, false);
                    RunMethodS("RgKopfSRSetObject", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue to RgKopfSetObject, a different server method from RgKopfSRSetObject, and
        /// returns its status.
        /// </summary>
        public virtual CacheStatus RgKopfSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _methodSignature.Add(newvalue, false);
                    RunMethodS("RgKopfSetObject", _methodSignature);
                    return (((CacheStatusReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the byte array from the server instance's RgKopfSRGetObject, with no argument
        /// sent.
        /// </summary>
        public virtual byte[] RgKopfSRGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("RgKopfSRGetObject", _methodSignature);
                    return (((CacheBinaryReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the parameterless overload, with force added as a nullable long
        /// argument.
        /// </summary>
        public virtual byte[] RgKopfSRGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
                try
                {
                    _methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Added after the return type and before the run call, as in every force
                    // overload in this file.
                    _methodSignature.Add(force, false);
                    RunMethodS("RgKopfSRGetObject", _methodSignature);
                    return (((CacheBinaryReturnValue)_methodSignature.ReturnValue).Value);
                }
                finally
                {
                    _methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        #endregion
    }
}
