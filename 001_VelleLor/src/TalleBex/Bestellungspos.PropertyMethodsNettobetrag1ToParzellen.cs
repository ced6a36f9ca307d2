/*
 * Exposes server-side methods of the class named by ServerClassName as client-side wrappers. The
 * static wrappers convert and validate values for eight amount properties and for ParzellenNr, and
 * the instance methods read or replace the Parzelle reference. Every wrapper follows the same
 * path. It locks the connection, sets its GeneratedAssembly to this assembly and takes a method
 * signature from it. It then declares the expected return type, adds any argument, runs the named
 * server method and casts the signature's ReturnValue to the matching typed class. A finally block
 * clears the signature and calls PostProcessing, whether the server call returned or threw.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace TalleBex
{
    public partial class Bestellungspos : InterSystems.Data.CacheTypes.CachePersistent
    {


        #region Class methods

        /// <summary>
        /// Convert DisplayToLogical value to Logical format for property Nettobetrag1MwstbetragEW
        /// </summary>
        public static double? Nettobetrag1MwstbetragEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // The lock on the caller's connection covers the whole call, so threads locking the
            // same object cannot interleave their own GeneratedAssembly change and server call
            // with this one. A null conn makes the lock statement throw ArgumentNullException
            // before anything else runs. The lock is released even if the server call throws.
            lock (conn)
            {
                // GeneratedAssembly is a setting on the shared connection, so each call sets it
                // again instead of relying on an earlier call. The value is the assembly that
                // contains this class.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is filled in for this one call, then
                // emptied again in the finally block.
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // The declared return type has to agree with the cast at the return statement.
                    // Here tDouble pairs with CacheDoubleReturnValue, and changing one without the
                    // other would make that cast fail.
                    mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
                    // The display string goes in as given. Null or empty input is not checked
                    // here, so how it converts is left to the server method.
                    mtdsig.Add(_argument1, false);

                    // Runs the server class method whose name is this string on the class named by
                    // ServerClassName. Only the string ties the two together, so a misspelling
                    // compiles but fails at run time.
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag1MwstbetragEWDisplayToLogical",
                        mtdsig);

                    // The return expression, including the cast and the read of Value, is
                    // evaluated before the finally block runs, so Clear comes after the value has
                    // been taken. The result is a nullable double, so callers must handle null.
                    return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    // Clearing in finally keeps this call's return type and argument from staying
                    // in the signature after an exception as well as after success.
                    mtdsig.Clear();
                    // PostProcessing runs last, after Clear, on both the normal and the exception
                    // path, and still inside the lock.
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Check validity of value passed, for property Nettobetrag1MwstbetragEW
        /// </summary>
        public static CacheStatus Nettobetrag1MwstbetragEWIsValid(CacheConnection conn, string _argument1)
        {
            // This uses the same lock-and-call sequence as the conversion above, but the result is
            // a status object rather than a converted value.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below. The wrapper does
                    // not test the status itself, so a rejected value reaches the caller as a
                    // CacheStatus to inspect, not as an exception raised here.
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The candidate value is sent as a string, the same form the DisplayToLogical
                    // wrapper accepts.
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag1MwstbetragEWIsValid",
                        mtdsig);

                    // The status is handed back unchanged, and any check of it is up to the
                    // caller.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    // As in every wrapper here, PostProcessing runs even when RunClassMethodS
                    // throws. The exception then continues to the caller and no status is
                    // returned.
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert LogicalToDisplay value to Display format for property Nettobetrag1MwstbetragEW
        /// </summary>
        public static string Nettobetrag1MwstbetragEWLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // This is the reverse of DisplayToLogical: a double? goes in and a string
                    // comes out, so the declared type is tString and the cast is
                    // CacheStringReturnValue.
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // A null double? is added as is, with no default substituted on this side.
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag1MwstbetragEWLogicalToDisplay",
                        mtdsig);

                    // Returns the display string produced by the server method.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert DisplayToLogical value to Logical format for property Nettobetrag1MwstbetragFW
        /// </summary>
        public static double? Nettobetrag1MwstbetragFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // This matches the EW DisplayToLogical wrapper line for line. Only the method name
            // string passed below differs.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdsig.Add(_argument1, false);

                    // Because the EW and FW wrappers differ only in this string, copying one to
                    // make the other needs this name changed as well.
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag1MwstbetragFWDisplayToLogical",
                        mtdsig);

                    // As with the EW variant, the double? result may be null and is passed
                    // straight to the caller.
                    return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Check validity of value passed, for property Nettobetrag1MwstbetragFW
        /// </summary>
        public static CacheStatus Nettobetrag1MwstbetragFWIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // This is the FW validity check, with the same tStatus/CacheStatusReturnValue
                    // pairing as its EW counterpart.
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag1MwstbetragFWIsValid",
                        mtdsig);

                    // The CacheStatus goes back to the caller unexamined.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert LogicalToDisplay value to Display format for property Nettobetrag1MwstbetragFW
        /// </summary>
        public static string Nettobetrag1MwstbetragFWLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // tString is declared because this direction turns the FW amount into its
                    // display string.
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag1MwstbetragFWLogicalToDisplay",
                        mtdsig);

                    // The string is read from ReturnValue before the finally block clears the
                    // signature.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert DisplayToLogical value to Logical format for property Nettobetrag2ExklMwstEW
        /// </summary>
        public static double? Nettobetrag2ExklMwstEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // C# lock is re-entrant for the thread that holds it, so code already holding a
                // lock on this connection can call this wrapper without blocking itself. Calls on
                // different connection objects do not wait for each other.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // DisplayToLogical wrappers in this region always declare tDouble, matching
                    // their double? return type.
                    mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2ExklMwstEWDisplayToLogical",
                        mtdsig);

                    // An exception from the server call skips this return entirely, and the
                    // finally block still runs.
                    return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Check validity of value passed, for property Nettobetrag2ExklMwstEW
        /// </summary>
        public static CacheStatus Nettobetrag2ExklMwstEWIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // tStatus here. The static signature needs no Bestellungspos instance, only an
                    // open connection passed in by the caller.
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2ExklMwstEWIsValid",
                        mtdsig);

                    // Callers learn whether the value passed by reading the returned status, not
                    // from a return flag or exception of this method.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert LogicalToDisplay value to Display format for property Nettobetrag2ExklMwstEW
        /// </summary>
        public static string Nettobetrag2ExklMwstEWLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // LogicalToDisplay wrappers pair tString with CacheStringReturnValue. The
                    // argument is the logical double? value.
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2ExklMwstEWLogicalToDisplay",
                        mtdsig);

                    // Returns whatever string the server method produced.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert DisplayToLogical value to Logical format for property Nettobetrag2ExklMwstFW
        /// </summary>
        public static double? Nettobetrag2ExklMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // The FW conversion for the same pair of properties as the three EW wrappers above.
            // Only the server method name differs from the EW version.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdsig.Add(_argument1, false);

                    // The name must match the FW server method exactly. The EW and FW names differ
                    // only in those two letters.
                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2ExklMwstFWDisplayToLogical",
                        mtdsig);

                    return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Check validity of value passed, for property Nettobetrag2ExklMwstFW
        /// </summary>
        public static CacheStatus Nettobetrag2ExklMwstFWIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // The same status pairing as the other validity wrappers. The input is the
                    // string form, not the double.
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2ExklMwstFWIsValid",
                        mtdsig);

                    // The status is returned as is.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert LogicalToDisplay value to Display format for property Nettobetrag2ExklMwstFW
        /// </summary>
        public static string Nettobetrag2ExklMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // This direction takes the double? logical value and asks for a string back.
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2ExklMwstFWLogicalToDisplay",
                        mtdsig);

                    // The string is read out before Clear runs in the finally block.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert DisplayToLogical value to Logical format for property Nettobetrag2InklMwstEW
        /// </summary>
        public static double? Nettobetrag2InklMwstEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // These are the three wrappers for Nettobetrag2InklMwstEW, built the same way as the
            // earlier groups: lock, set assembly, signature, return type, argument, call, cast.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // tDouble here must stay in step with the CacheDoubleReturnValue cast and the
                    // double? return type.
                    mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2InklMwstEWDisplayToLogical",
                        mtdsig);

                    // The nullable result is returned unchanged.
                    return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Check validity of value passed, for property Nettobetrag2InklMwstEW
        /// </summary>
        public static CacheStatus Nettobetrag2InklMwstEWIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Each wrapper takes its own signature from the connection rather than keeping one
                // in a field. Nothing is shared between calls except the connection itself.
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2InklMwstEWIsValid",
                        mtdsig);

                    // The validity result for Nettobetrag2InklMwstEW is returned without being
                    // examined here.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert LogicalToDisplay value to Display format for property Nettobetrag2InklMwstEW
        /// </summary>
        public static string Nettobetrag2InklMwstEWLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // The double? argument is added as given, and null is not replaced.
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2InklMwstEWLogicalToDisplay",
                        mtdsig);

                    // The display form comes back as a string.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert DisplayToLogical value to Logical format for property Nettobetrag2InklMwstFW
        /// </summary>
        public static double? Nettobetrag2InklMwstFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // This matches the EW DisplayToLogical wrapper above apart from the server
                    // method name.
                    mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2InklMwstFWDisplayToLogical",
                        mtdsig);

                    // The converted FW value, possibly null, is returned as a double?.
                    return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Check validity of value passed, for property Nettobetrag2InklMwstFW
        /// </summary>
        public static CacheStatus Nettobetrag2InklMwstFWIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The input string is added unchanged.
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2InklMwstFWIsValid",
                        mtdsig);

                    // The status for the FW value goes straight back to the caller.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert LogicalToDisplay value to Display format for property Nettobetrag2InklMwstFW
        /// </summary>
        public static string Nettobetrag2InklMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // tString is declared because the server is asked for the display form.
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2InklMwstFWLogicalToDisplay",
                        mtdsig);

                    // The FW display string is returned.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert DisplayToLogical value to Logical format for property Nettobetrag2MwstbetragEW
        /// </summary>
        public static double? Nettobetrag2MwstbetragEWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // These are the last three property groups of this region, for
            // Nettobetrag2MwstbetragEW and FW. They follow the same sequence and differ from the
            // earlier groups only in the method name strings.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // tDouble with CacheDoubleReturnValue, as in every DisplayToLogical wrapper
                    // for the amount properties.
                    mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2MwstbetragEWDisplayToLogical",
                        mtdsig);

                    // If the server method's result does not fit the declared type, the failure
                    // shows up at this cast or inside the library call, not earlier.
                    return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Check validity of value passed, for property Nettobetrag2MwstbetragEW
        /// </summary>
        public static CacheStatus Nettobetrag2MwstbetragEWIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // The validity check declares tStatus and takes the string form of the value.
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2MwstbetragEWIsValid",
                        mtdsig);

                    // The CacheStatus is returned for the caller to test.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert LogicalToDisplay value to Display format for property Nettobetrag2MwstbetragEW
        /// </summary>
        public static string Nettobetrag2MwstbetragEWLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // The logical double? is added, and a string is expected back.
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2MwstbetragEWLogicalToDisplay",
                        mtdsig);

                    // The string result is read before the finally block runs.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert DisplayToLogical value to Logical format for property Nettobetrag2MwstbetragFW
        /// </summary>
        public static double? Nettobetrag2MwstbetragFWDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // The FW counterpart of the conversion above, with the same return type and
                    // argument handling.
                    mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2MwstbetragFWDisplayToLogical",
                        mtdsig);

                    // The converted value, possibly null, is returned.
                    return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Check validity of value passed, for property Nettobetrag2MwstbetragFW
        /// </summary>
        public static CacheStatus Nettobetrag2MwstbetragFWIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // The same tStatus declaration as the other validity wrappers.
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2MwstbetragFWIsValid",
                        mtdsig);

                    // Returns the status unchecked.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert LogicalToDisplay value to Display format for property Nettobetrag2MwstbetragFW
        /// </summary>
        public static string Nettobetrag2MwstbetragFWLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // tString with CacheStringReturnValue. This is the last of the amount wrappers
                    // in this region.
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "Nettobetrag2MwstbetragFWLogicalToDisplay",
                        mtdsig);

                    // Returns the FW display string.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    // PostProcessing ends every wrapper in this region in the same way, still
                    // under the lock, whatever the outcome of the call.
                    conn.PostProcessing();
                }
            }
        }

        #endregion


        #region Object methods

        /// <summary>
        /// Get reference to Parzelle object, return the new object's OREF value
        /// </summary>
        public virtual byte[] ParzelleGetObject()
        {
            // Instance methods lock this object's own Connection rather than a parameter. They
            // therefore wait on any static wrapper that was called with that same connection
            // object, and the other way round.
            lock (Connection)
            {
                // The instance methods call AssertIsConnected first, inside the lock and before
                // any signature is taken. The static wrappers do not call it, since they are given
                // a connection directly.
                AssertIsConnected();
                // GeneratedAssembly is set on this object's Connection, the same shared setting
                // the static wrappers set on theirs.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();

                try
                {
                    // tBinary pairs with CacheBinaryReturnValue, so the reference comes back as a
                    // raw byte[]. ParzelleSetObject accepts the same type.
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);

                    // RunMethodS gets only the method name and signature. Unlike the static
                    // wrappers, no connection or ServerClassName is passed here.
                    RunMethodS("ParzelleGetObject", mtdsig);

                    // Returns the byte array read from ReturnValue before the finally block clears
                    // the signature.
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    // PostProcessing is called on this object's Connection, the one that was
                    // locked.
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Get reference to Parzelle object, return the new object's OREF value
        /// </summary>
        public virtual byte[] ParzelleGetObject(long? @force)
        {
            lock (Connection)
            {
                // This overload differs from the one above only by adding force as an argument,
                // and the server method name is the same.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is added even when it is null, while the parameterless overload adds
                    // no argument at all. The two overloads therefore give the server method
                    // different argument counts.
                    mtdsig.Add(@force, false);

                    RunMethodS("ParzelleGetObject", mtdsig);

                    // The byte array is returned unchanged to the caller.
                    return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Get ID for Parzelle object, return the object's %Id value
        /// </summary>
        public virtual string ParzelleGetObjectId()
        {
            lock (Connection)
            {
                // Same guard as the other instance methods: AssertIsConnected is called before the
                // connection's signature is used.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();

                try
                {
                    // tString with CacheStringReturnValue, so the id comes back as a string, the
                    // same type ParzelleSetObjectId takes.
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);

                    // Nothing is added to the signature, so the server method is called without
                    // arguments.
                    RunMethodS("ParzelleGetObjectId", mtdsig);

                    // Returns the id string read from ReturnValue.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Get ID for Parzelle object, return the object's %Id value
        /// </summary>
        public virtual string ParzelleGetObjectId(long? @force)
        {
            lock (Connection)
            {
                // This overload sends force as an argument. The one above sends none, under the
                // same server method name.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    // A null force is still added as an argument.
                    mtdsig.Add(@force, false);

                    RunMethodS("ParzelleGetObjectId", mtdsig);

                    // The id string is returned without any conversion.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Check validity of value passed for property Parzelle
        /// </summary>
        public static CacheStatus ParzelleIsValid(CacheConnection conn, string value)
        {
            // This is the only static method among the Parzelle wrappers. It takes its connection
            // as a parameter, needs no instance and does not call AssertIsConnected.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The argument is named value here rather than _argument1, but it is added the
                    // same way.
                    mtdsig.Add(value, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ParzelleIsValid",
                        mtdsig);

                    // The status is returned for the caller to inspect.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Set Parzelle's value to be reference passed, return status
        /// </summary>
        public virtual CacheStatus ParzelleSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                // The same check as the other instance methods: AssertIsConnected is called before
                // the signature is taken.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newvalue has the same byte[] type that ParzelleGetObject returns. It is
                    // added as given, with no null or length check.
                    mtdsig.Add(newvalue, false);

                    // The server-side setter runs through RunMethodS under the name
                    // ParzelleSetObject.
                    RunMethodS("ParzelleSetObject", mtdsig);

                    // The outcome is reported only through this status, and the method itself
                    // neither checks it nor throws on it.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Set Parzelle's value to be reference to object with ID passed, return status
        /// </summary>
        public virtual CacheStatus ParzelleSetObjectId(string newid)
        {
            lock (Connection)
            {
                // AssertIsConnected is called before the id is added.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();

                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newid is a string, the same type ParzelleGetObjectId returns, and is added
                    // unchecked.
                    mtdsig.Add(newid, false);

                    RunMethodS("ParzelleSetObjectId", mtdsig);

                    // The caller must test this status to learn whether the server accepted the
                    // id.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert DisplayToLogical value to Logical format for property ParzellenNr
        /// </summary>
        public static string ParzellenNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // These are the ParzellenNr wrappers, static like the amount wrappers and built the
            // same way.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // Unlike the amount conversions, both forms of ParzellenNr are strings, so
                    // this direction also declares tString and returns a string.
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    // The display string is added as given.
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ParzellenNrDisplayToLogical",
                        mtdsig);

                    // Returns the logical string produced by the server.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Check validity of value passed, for property ParzellenNr
        /// </summary>
        public static CacheStatus ParzellenNrIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // The validity check declares tStatus, the same pairing as every other IsValid
                    // wrapper.
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ParzellenNrIsValid",
                        mtdsig);

                    // The status is returned unexamined.
                    return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Convert LogicalToDisplay value to Display format for property ParzellenNr
        /// </summary>
        public static string ParzellenNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();

                try
                {
                    // tString is declared here too, so this wrapper has the same signature shape
                    // as ParzellenNrDisplayToLogical and differs only in the method name string.
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);

                    CacheObject.RunClassMethodS(
                        conn,
                        ServerClassName,
                        "ParzellenNrLogicalToDisplay",
                        mtdsig);

                    // The display string is read out before Clear in the finally block.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    // PostProcessing closes the last wrapper the same way as all the others, on
                    // success and on exception alike.
                    conn.PostProcessing();
                }
            }
        }

        #endregion
    }
}
