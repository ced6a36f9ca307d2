/*
 * Proxies server-side methods of Cache class GarlaRio.Bestellungspos: display/logical conversions
 * and validity checks for several properties, recalculation and bulk-update class methods,
 * Vertreter get and set calls on a loaded instance, an Extent query command, and Open for loading
 * by id. Except Extent and Open, each method locks the connection, points its GeneratedAssembly at
 * this assembly, takes a method signature, declares the return type, adds arguments in order, runs
 * the server method by name and casts the typed result. Static methods take the connection and
 * name ServerClassName; instance methods use this.Connection. Cleanup always runs before the lock
 * is released.
 */
using System;

namespace GarlaRio
{
    // Generated friendly wrapper for class GarlaRio.Bestellungspos

    /// <summary>
    ///  Automatically generated class for persistent Cache class
    ///  'GarlaRio.Bestellungspos'.
    /// </summary>
    public partial class Bestellungspos : InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        ///  This method converts 'val' from the display format to the logical
        /// format for property 'PositionsNr'
        /// </summary>
        public static Nullable<long> PositionsNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The outer try/finally pairs the Monitor.Enter below with Monitor.Exit, so the
            // connection lock is given back on every path out, including an exception from the
            // server call or from the return-value cast.
            try
            {
                // Holding the connection's monitor keeps this call's fill, run and read steps on
                // mtdc from interleaving with another thread's proxy call on the same
                // CacheConnection; every method here except Extent takes this lock.
                System.Threading.Monitor.Enter(conn);
                // Set on each call before the signature is taken, so the connection refers to the
                // assembly holding these proxy types at the moment this call runs; Open and the
                // instance methods set it the same way.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // mtdc carries the return type, the arguments and the result of this one call; it
                // is used only inside this try block and is cleared in the matching finally.
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    // tInt is chosen together with the CacheIntReturnValue cast on the return
                    // line, so a change to one needs the same change to the other.
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // The display text is the only argument. For example,
                    // PositionsNrDisplayToLogical(conn, "12") sends the string "12" unchanged and
                    // returns whatever logical integer the server derives from it.
                    mtdc.Add((string)_argument1, false);
                    // A class method runs without any loaded instance, which is why the connection
                    // is a parameter here; the method name is a plain string, so a mistyped name
                    // shows up only when the server is called, not at compile time.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdc);
                    // The result is typed long?, so a caller has to allow for null as well as a
                    // number.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs on both the success path and the exception path, and only after
                    // the return expression has been evaluated, so the value is read from
                    // mtdc.ReturnValue before the signature is emptied.
                    mtdc.Clear();
                    // PostProcessing follows Clear and still runs under the lock, because this
                    // inner finally completes before the outer finally calls Monitor.Exit.
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method validates the value of 'val' for property 'PositionsNr'
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                // If another thread holds the monitor of conn, this call blocks here until that
                // thread's Monitor.Exit runs.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    // The check result comes back as a CacheStatus through the
                    // CacheStatusReturnValue cast; the caller inspects that status to learn
                    // whether the value was accepted.
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The candidate value is sent as text, not as long, so unconverted input can
                    // be passed without parsing it on the client.
                    mtdc.Add((string)_argument1, false);
                    // Only the server method name and the return type differ from
                    // PositionsNrDisplayToLogical; the lock, signature and cleanup steps are the
                    // same.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the logical format to the display
        /// format for property 'PositionsNr'
        /// </summary>
        public static string PositionsNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    // tString is chosen together with the CacheStringReturnValue cast on the
                    // return line.
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The direction is reversed from PositionsNrDisplayToLogical: a long? goes out
                    // and display text comes back. For example, 12 is sent as the number 12; null
                    // may also be passed, since the parameter type allows it.
                    mtdc.Add((Nullable<long>)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdc);
                    // The returned string is the display form the server produces; no formatting
                    // is done on the client.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the display format to the logical
        /// format for property 'Preis'
        /// </summary>
        public static Nullable<double> PreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                // The lock is taken on the connection passed in, not on a class-level object, so
                // calls made on two different connections do not wait for each other.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    // tDouble is chosen together with the CacheDoubleReturnValue cast; Preis,
                    // PreisFW, RabattBetrag, RabattBetragFW, RabattProzent and Warenaufwand all
                    // use this double pair, while PositionsNr and ZusatztextID use tInt.
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    // For example, PreisDisplayToLogical(conn, "19.90") sends the text "19.90" and
                    // returns the double? the server derives from it; no parsing or culture
                    // handling happens on the client.
                    mtdc.Add((string)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", mtdc);
                    // The result is double?, so null must be handled along with numeric values.
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the display format to the logical
        /// format for property 'PreisFW'
        /// </summary>
        public static Nullable<double> PreisFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdc.Add((string)_argument1, false);
                    // PreisFW has its own server method, separate from PreisDisplayToLogical;
                    // calling one does not run the other.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWDisplayToLogical", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method validates the value of 'val' for property 'PreisFW'
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PreisFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdc.Add((string)_argument1, false);
                    // The status is returned to the caller unchanged; nothing here tests it or
                    // throws on a failing status.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWIsValid", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the logical format to the display
        /// format for property 'PreisFW'
        /// </summary>
        public static string PreisFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // For example, 19.9 is sent as the double 19.9 and the server's display text
                    // for it comes back as the string read below.
                    mtdc.Add((Nullable<double>)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisFWLogicalToDisplay", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method validates the value of 'val' for property 'Preis'
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdc.Add((string)_argument1, false);
                    // Preis and PreisFW are checked by separate server methods; this one names
                    // PreisIsValid, so each property's check has to be called on its own.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the logical format to the display
        /// format for property 'Preis'
        /// </summary>
        public static string PreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdc.Add((Nullable<double>)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", mtdc);
                    // The string is taken from mtdc before the finally blocks run, so clearing the
                    // signature afterwards does not affect the value returned.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the display format to the logical
        /// format for property 'RabattBetrag'
        /// </summary>
        public static Nullable<double> RabattBetragDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdc.Add((string)_argument1, false);
                    // The name string is all that separates RabattBetragDisplayToLogical from
                    // RabattBetragFWDisplayToLogical; both send text and read a double? back the
                    // same way.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragDisplayToLogical", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the display format to the logical
        /// format for property 'RabattBetragFW'
        /// </summary>
        public static Nullable<double> RabattBetragFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    // For example, RabattBetragFWDisplayToLogical(conn, "5") sends "5" and returns
                    // the server's double? for it, or null if the server returns none.
                    mtdc.Add((string)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragFWDisplayToLogical", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method validates the value of 'val' for property
        /// 'RabattBetragFW'
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RabattBetragFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdc.Add((string)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragFWIsValid", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    // If RunClassMethodS throws, control reaches this finally before the exception
                    // leaves the method, so Clear and PostProcessing still run and the lock is
                    // still released.
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the logical format to the display
        /// format for property 'RabattBetragFW'
        /// </summary>
        public static string RabattBetragFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdc.Add((Nullable<double>)_argument1, false);
                    // Like the other LogicalToDisplay methods, the logical value goes out as its
                    // nullable numeric type and only text comes back.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragFWLogicalToDisplay", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method validates the value of 'val' for property
        /// 'RabattBetrag'
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RabattBetragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdc.Add((string)_argument1, false);
                    // The check runs entirely on the server; this method adds no range or format
                    // rule of its own for RabattBetrag.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragIsValid", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the logical format to the display
        /// format for property 'RabattBetrag'
        /// </summary>
        public static string RabattBetragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdc.Add((Nullable<double>)_argument1, false);
                    // Returns the display text for one RabattBetrag value per call; converting
                    // several values means one locked server call each.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattBetragLogicalToDisplay", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the display format to the logical
        /// format for property 'RabattProzent'
        /// </summary>
        public static Nullable<double> RabattProzentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    // For example, RabattProzentDisplayToLogical(conn, "10") sends "10" and
                    // returns the server's double? for it; no arithmetic on the percentage is done
                    // here.
                    mtdc.Add((string)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentDisplayToLogical", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method validates the value of 'val' for property
        /// 'RabattProzent'
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RabattProzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdc.Add((string)_argument1, false);
                    // As with the other IsValid methods, a rejected value is reported only through
                    // the returned CacheStatus.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentIsValid", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the logical format to the display
        /// format for property 'RabattProzent'
        /// </summary>
        public static string RabattProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdc.Add((Nullable<double>)_argument1, false);
                    // The double? is passed straight through; a null argument is not replaced or
                    // checked before the call.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentLogicalToDisplay", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  Compute the MWST
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RecalcMwst(InterSystems.Data.CacheClient.CacheConnection conn, string auftragskopfOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    // The recalculation reports through a CacheStatus, so the caller learns of
                    // success or failure only by inspecting the returned status; this method does
                    // not throw on a failing status.
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // auftragskopfOid is added as given, with no cast and no client-side check on
                    // its content.
                    mtdc.Add(auftragskopfOid, false);
                    // Runs as a class method, so it needs no loaded Bestellungspos instance, only
                    // the connection and the id.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RecalcMwst", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  Compute the RabattTotal
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RecalcRabattTotal(InterSystems.Data.CacheClient.CacheConnection conn, string auftragskopfOid)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Takes the same single auftragskopfOid argument as RecalcMwst, but the two
                    // are separate calls, each taking and releasing the lock on its own; nothing
                    // here runs them together or in a set order.
                    mtdc.Add(auftragskopfOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RecalcRabattTotal", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// Update the annahmedatum field for all bestellungspos of a given bestellung
        /// </summary>
        public static Nullable<bool> UpdateAnnahmedatumByBestellung(InterSystems.Data.CacheClient.CacheConnection conn, string BestellungOid, InterSystems.Data.CacheTypes.CacheDate NewDatum)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    // tBool is chosen together with the CacheBooleanReturnValue cast; the result
                    // is bool?, so a caller has to handle null as well as true and false.
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // Arguments are added in order, BestellungOid first and NewDatum second;
                    // swapping the two Add calls would send them in the wrong positions.
                    mtdc.Add(BestellungOid, false);
                    // The date uses the Add overload with an explicit ClientTypeId.tDate, unlike
                    // the other arguments in this file, which pass only the value and the flag.
                    mtdc.Add((InterSystems.Data.CacheTypes.CacheDate)NewDatum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                    // The whole update is one class-method call, so the client takes the lock and
                    // does its cleanup once for it, however many positions the update touches.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateAnnahmedatumByBestellung", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method is a public accessor to the internal property 'Vertreter'
        /// </summary>
        public virtual byte[] VertreterGetObject()
        {
            try
            {
                // Instance methods lock this.Connection; when that is the same object passed to
                // the static methods, both kinds of call wait on the same monitor.
                System.Threading.Monitor.Enter(this.Connection);
                // AssertIsConnected runs after the lock is taken and inside the try, so if it
                // throws, the outer finally still releases the monitor.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = this.Connection.GetMtdSignature();
                try
                {
                    // tBinary is chosen together with the CacheBinaryReturnValue cast, so the
                    // result comes back as a byte[].
                    mtdc.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // RunMethodS runs the method on this instance without naming the class, unlike
                    // RunClassMethodS in the static methods; this overload adds no arguments.
                    RunMethodS("VertreterGetObject", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        /// <summary>
        ///  This method is a public accessor to the internal property 'Vertreter'
        /// </summary>
        public virtual byte[] VertreterGetObject(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = this.Connection.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // This overload differs only by sending force as its single argument; the
                    // long? type lets a caller pass null.
                    mtdc.Add((Nullable<long>)force, false);
                    // Both VertreterGetObject overloads call the same server method name and
                    // differ only in the number of arguments added.
                    RunMethodS("VertreterGetObject", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        /// <summary>
        ///  This method is a public accessor to the internal property 'Vertreter'
        /// </summary>
        public virtual string VertreterGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = this.Connection.GetMtdSignature();
                try
                {
                    // Unlike VertreterGetObject, which returns bytes, this returns the referenced
                    // id as a string through the tString pair.
                    mtdc.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("VertreterGetObjectId", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        /// <summary>
        ///  This method is a public accessor to the internal property 'Vertreter'
        /// </summary>
        public virtual string VertreterGetObjectId(Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = this.Connection.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // force is sent exactly as in the VertreterGetObject(force) overload, as the
                    // only argument.
                    mtdc.Add((Nullable<long>)force, false);
                    RunMethodS("VertreterGetObjectId", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        /// <summary>
        ///  This method validates the value of 'val' for property 'Vertreter'
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VertreterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                // This check is static and needs only a connection, while the other Vertreter
                // methods are instance methods that need a loaded, connected object.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The parameter is named value rather than _argument1 but is passed in the
                    // same way as the other validity checks.
                    mtdc.Add((string)value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIsValid", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method is a public setter method for the internal property 'Vertreter'
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VertreterSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = this.Connection.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The byte array is added as the only argument; the returned CacheStatus is
                    // handed back unchecked, so a failed set shows only in that status.
                    mtdc.Add((byte[])newvalue, false);
                    RunMethodS("VertreterSetObject", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        /// <summary>
        ///  This method is a public setter method for the internal property 'Vertreter'
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VertreterSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = this.Connection.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Sets the reference by id string rather than by bytes; for example,
                    // VertreterSetObjectId("5") sends "5" and returns the server's status for that
                    // change.
                    mtdc.Add((string)newid, false);
                    RunMethodS("VertreterSetObjectId", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        /// <summary>
        ///  This method converts 'val' from the display format to the logical
        /// format for property 'Warenaufwand'
        /// </summary>
        public static Nullable<double> WarenaufwandDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdc.Add((string)_argument1, false);
                    // For example, WarenaufwandDisplayToLogical(conn, "3.5") sends "3.5" and
                    // returns the server's double? for it.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandDisplayToLogical", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method validates the value of 'val' for property 'Warenaufwand'
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus WarenaufwandIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdc.Add((string)_argument1, false);
                    // Warenaufwand gets its own server check; a value accepted by PreisIsValid is
                    // not checked here as well.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandIsValid", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the logical format to the display
        /// format for property 'Warenaufwand'
        /// </summary>
        public static string WarenaufwandLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The display string comes back through the same tString pair as the other
                    // LogicalToDisplay methods.
                    mtdc.Add((Nullable<double>)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandLogicalToDisplay", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the display format to the logical
        /// format for property 'ZusatztextID'
        /// </summary>
        public static Nullable<long> ZusatztextIDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    // ZusatztextID uses tInt like PositionsNr, so its logical value is a long?
                    // rather than a double?.
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdc.Add((string)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIDDisplayToLogical", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method validates the value of 'val' for property 'ZusatztextID'
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZusatztextIDIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdc.Add((string)_argument1, false);
                    // The id is checked as text; this method does not look up whether a matching
                    // record exists on the client side.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIDIsValid", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method converts 'val' from the logical format to the display
        /// format for property 'ZusatztextID'
        /// </summary>
        public static string ZusatztextIDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdc = conn.GetMtdSignature();
                try
                {
                    mtdc.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // For example, 42 is sent as the number 42 and the server's display text for
                    // it is returned.
                    mtdc.Add((Nullable<long>)_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIDLogicalToDisplay", mtdc);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdc.ReturnValue).Value;
                }
                finally
                {
                    mtdc.Clear();
                    conn.PostProcessing();
                }
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        ///  This method returns a CacheCommand initialized to call the Extent
        /// class query
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Only builds the command: nothing is sent and no lock is taken, because the
            // connection is not used until the caller executes it. The text uses the ODBC call
            // escape form to name the server query GarlaRio.Bestellungspos_Extent.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GarlaRio.Bestellungspos_Extent}", conn);
            // The caller owns the returned command and decides when to execute it and when to
            // dispose of it.
            return cmd;
        }

        /// <summary>
        ///  This method is a class method to load instances of the persistent
        /// class
        /// </summary>
        public static Bestellungspos Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                // concurrency and id are passed through unchanged; no range or length is checked
                // here.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Loading goes through OpenProxyObj instead of a method signature: it receives the
                // server class name, the id bytes, the concurrency value and the proxy type to
                // create, and reports its outcome through status. The cast expects the object
                // created for typeof(Bestellungspos).
                return (Bestellungspos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellungspos), out status);
            }
            finally
            {
                // PostProcessing runs after the return value has been evaluated and before
                // Monitor.Exit, in the same order as the other methods; there is no signature to
                // clear here.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
