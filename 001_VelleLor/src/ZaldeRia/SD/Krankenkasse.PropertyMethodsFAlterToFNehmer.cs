/*
 * Static wrappers that pass single-value conversions and validations to a server-side class over
 * an InterSystems Caché connection. A client can turn display strings into stored values, turn
 * stored values back into display strings, and check strings for validity, all by calling the
 * server. Every wrapper runs one fixed sequence under a lock on the connection: record the
 * executing assembly on the connection, take a method signature from it, declare the expected
 * return type, add the one argument, run the named class method on ServerClassName, and cast the
 * typed return value out. A finally block clears the signature and calls PostProcessing on the
 * connection, even when the server call throws. Three shapes recur: string to number
 * (DisplayToLogical), number to string (LogicalToDisplay), and string to CacheStatus (IsValid).
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
    public partial class Krankenkasse : CachePersistent
    {

        #region ClientMethods

        /// <summary>
        /// Converts a nullable Int64 to its display string by calling the server's
        /// FAlterAbILogicalToDisplay and returning the CacheStringReturnValue's value. It is the
        /// template every wrapper below repeats; only the server method name, the argument type and
        /// the declared return type change.
        /// </summary>
        public static string FAlterAbILogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            // Locks on the connection object, so another thread using any of these wrappers with
            // the same connection cannot interleave its setup, server call and cleanup with this
            // one. Wrappers on different connections do not block each other.
            lock (conn)
            {
                // Sets the connection's assembly to the one holding this class on every call.
                // Because it is set under the lock, no other wrapper on this connection can change
                // it before this call's PostProcessing has run.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // The signature carries both the outgoing argument and the incoming return value.
                // It is fetched before the try, so if this call throws, the Clear and
                // PostProcessing in the finally block are not reached.
                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // The declared return type must agree with the cast on the return line.
                    // tString goes with CacheStringReturnValue; if ReturnValue is some other type,
                    // the cast throws InvalidCastException.
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    // Adds the single argument as the only entry, so the server method receives
                    // exactly one parameter; a null value is forwarded as it is.
                    _sig.Add(_argument1, false);

                    // RunClassMethodS runs a class method rather than an instance method, so no
                    // Krankenkasse object has to be opened first. If it throws, the exception
                    // leaves this method only after the finally block has run.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbILogicalToDisplay", _sig);
                    // The result is read inside the try, so it is taken before the finally block
                    // clears the signature.
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs on both the normal and the exceptional path, so the argument added
                    // above does not stay in the signature after the method exits.
                    _sig.Clear();
                    // PostProcessing runs last and still inside the lock, so the connection
                    // finishes its after-call work before another waiting caller can start a call
                    // on it.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parses a display string into the stored integer form on the server. The return type is
        /// declared as tInt and read from CacheIntReturnValue, but the method hands it back as
        /// Nullable&lt;Int64&gt;, the type FAlterAbKLogicalToDisplay accepts, so the two can be
        /// chained.
        /// </summary>
        public static Nullable<Int64> FAlterAbKDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // tInt goes with the CacheIntReturnValue cast two lines down; changing one
                    // without the other breaks the cast.
                    _sig.SetReturnType(conn, ClientTypeId.tInt);
                    // The raw display string is passed through without any client-side check, so
                    // how null or empty text is handled depends on the server method.
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbKDisplayToLogical", _sig);
                    return ((CacheIntReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a display string against the server's rules for this field and returns the
        /// server's CacheStatus as it comes. Nothing here inspects the status and this method does
        /// not throw on an error status, so the caller must test it.
        /// </summary>
        public static CacheStatus FAlterAbKIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // tStatus goes with the CacheStatusReturnValue cast below; the outcome of
                    // validation is carried in the returned value, not in an exception.
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbKIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse of FAlterAbKDisplayToLogical: takes the nullable Int64 stored value and
        /// returns the server's display string for it.
        /// </summary>
        public static string FAlterAbKLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FAlterAbKLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parses a display string into a nullable double on the server. The FGeber and FNehmer
        /// conversions use double, while the FAlterAb ones use Int64, so their results need
        /// converting before they are mixed.
        /// </summary>
        public static Nullable<double> FGeberADisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // tDouble goes with the CacheDoubleReturnValue cast below; every FGeber and
                    // FNehmer DisplayToLogical wrapper uses this same pair.
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberADisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a display string for FGeberA on the server and returns the status without
        /// acting on it. Validation and conversion are separate calls, each with its own locked
        /// round trip.
        /// </summary>
        public static CacheStatus FGeberAIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberAIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats a nullable double as the server's display string. Together with
        /// FGeberADisplayToLogical, a caller can convert in both directions at one server call per
        /// direction.
        /// </summary>
        public static string FGeberALogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberALogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FGeberB counterpart of FGeberADisplayToLogical, with the same steps and types. Only the
        /// server method name string differs, and it must match the server's method exactly,
        /// because nothing on the client checks it.
        /// </summary>
        public static Nullable<double> FGeberBDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check for FGeberB display strings. Calling it before FGeberBDisplayToLogical lets
        /// a caller reject bad input without depending on how the conversion reacts to it.
        /// </summary>
        public static CacheStatus FGeberBIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats an FGeberB stored double for display. A null argument is forwarded as null, and
        /// the server decides what string comes back for it.
        /// </summary>
        public static string FGeberBLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberBLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-stored conversion for FGeberC. The connection's lock is held for the whole
        /// server round trip, so a slow call here delays every other wrapper waiting on the same
        /// connection.
        /// </summary>
        public static Nullable<double> FGeberCDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberCDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for FGeberC display strings, returned as the server's CacheStatus for the
        /// caller to test.
        /// </summary>
        public static CacheStatus FGeberCIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberCIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stored-to-display conversion for FGeberC. Each call locks and runs on its own, so
        /// converting many values costs one server round trip per value.
        /// </summary>
        public static string FGeberCLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberCLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts an FGeberD display string to a nullable double through the server's
        /// FGeberDDisplayToLogical.
        /// </summary>
        public static Nullable<double> FGeberDDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    // The literal method name is the only part that differs from the neighbouring
                    // wrappers. A typo here is sent to the server instead of failing at compile
                    // time.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberDDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks an FGeberD display string and returns the server's status; the signature is
        /// cleared and PostProcessing runs whether the check passes, fails or throws.
        /// </summary>
        public static CacheStatus FGeberDIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberDIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats an FGeberD double for display, using the tString and CacheStringReturnValue pair
        /// shared by every LogicalToDisplay wrapper.
        /// </summary>
        public static string FGeberDLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberDLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts an FGeberE display string to a nullable double; the argument is sent as text
        /// and the parsing happens on the server.
        /// </summary>
        public static Nullable<double> FGeberEDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberEDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for FGeberE display strings, using the tStatus and CacheStatusReturnValue
        /// pair shared by every IsValid wrapper.
        /// </summary>
        public static CacheStatus FGeberEIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberEIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats an FGeberE double for display; the value goes to the server as a nullable double
        /// and comes back as a string.
        /// </summary>
        public static string FGeberELogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberELogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts an FGeberF display string to a nullable double on the server.
        /// </summary>
        public static Nullable<double> FGeberFDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    // The server runs FGeberFDisplayToLogical on ServerClassName, the same class
                    // every wrapper here calls.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberFDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks an FGeberF display string and returns the CacheStatus without acting on it.
        /// </summary>
        public static CacheStatus FGeberFIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberFIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats an FGeberF double for display on the server.
        /// </summary>
        public static string FGeberFLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberFLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts an FGeberG display string to a nullable double on the server.
        /// </summary>
        public static Nullable<double> FGeberGDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    // If this is changed to another return type, the CacheDoubleReturnValue cast
                    // must change with it, along with the method's declared Nullable<double>
                    // result.
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberGDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks an FGeberG display string and returns the server's status unchanged.
        /// </summary>
        public static CacheStatus FGeberGIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberGIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats an FGeberG double as the server's display string.
        /// </summary>
        public static string FGeberGLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberGLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts an FGeberH display string to a nullable double on the server.
        /// </summary>
        public static Nullable<double> FGeberHDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberHDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks an FGeberH display string and returns the CacheStatus for the caller to test.
        /// </summary>
        public static CacheStatus FGeberHIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberHIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats an FGeberH double as the server's display string.
        /// </summary>
        public static string FGeberHLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberHLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts an FGeberI display string to a nullable double. This is the double-valued
        /// FGeberI conversion, separate from the Int64-based FAlterAbI wrapper near the top.
        /// </summary>
        public static Nullable<double> FGeberIDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberIDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks an FGeberI display string on the server and returns its status.
        /// </summary>
        public static CacheStatus FGeberIIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberIIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats an FGeberI double for display through the server's FGeberILogicalToDisplay.
        /// </summary>
        public static string FGeberILogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberILogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static Nullable<double> FGeberKDisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks an FGeberK display string and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus FGeberKIsValid(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tStatus);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKIsValid", _sig);
                    return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats an FGeberK double for display on the server.
        /// </summary>
        public static string FGeberKLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tString);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FGeberKLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts an FNehmerA display string to a nullable double, with the same tDouble and
        /// CacheDoubleReturnValue pair as the FGeber conversions.
        /// </summary>
        public static Nullable<double> FNehmerADisplayToLogical(CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _sig = conn.GetMtdSignature();
                try
                {
                    _sig.SetReturnType(conn, ClientTypeId.tDouble);
                    _sig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(conn, ServerClassName, "FNehmerADisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
                }
                finally
                {
                    // Cleanup matches every other wrapper: clear the signature first, then run
                    // PostProcessing, both before the lock on the connection is released.
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion
    }
}
