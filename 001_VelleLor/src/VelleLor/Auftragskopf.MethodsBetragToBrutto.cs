/*
 * Exposes static proxies on Auftragskopf that run server class methods of the same name over a
 * caller-supplied CacheConnection and return typed results. Every method follows one sequence:
 * lock the connection, set its GeneratedAssembly, take a method signature from it, declare the
 * return type, add the arguments in order, call RunClassMethodS with ServerClassName and the
 * method name, and read the cast return value. A finally block then clears the signature and calls
 * PostProcessing. Nothing is stored between calls; all shared state lives on the connection. The
 * members are string/double conversions, string checks returning CacheStatus, and decimal
 * calculations.
 */
namespace VelleLor {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

public partial class Auftragskopf : CachePersistent {

    /// <summary>
    /// Passes the string unchanged to the server and returns its CacheStatus. No checking, trimming
    /// or null handling happens on this side, so whatever decides validity runs on the server.
    /// </summary>
    public static CacheStatus BetragForAbzugEWExklMwstIsValid(CacheConnection conn, string _argument1) {
        // Locks on the connection object itself. Any other code that shares conn and locks it the
        // same way waits until this call's setup, server call and cleanup have all finished.
        lock(conn) {
            // Reassigned on every call, inside the lock. For the length of this call the
            // connection refers to the assembly holding these proxies, whichever caller used the
            // same connection before.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature is taken from the connection rather than created here. That is why it
            // is cleared in the finally block while the lock is still held.
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                // Code 5 is paired with the CacheStatusReturnValue cast on the call line. Every
                // method in this file that sets 5 casts to that type, so the code and the cast
                // have to change together.
                sig.SetReturnType(conn, 5);
                // This is the only argument. The order of the Add calls is the order in which the
                // server method receives its parameters.
                sig.Add(_argument1, false);
                // The return expression reads sig.ReturnValue inside try, so the value is taken
                // before the finally block clears the signature. An exception from the server call
                // or from the cast still passes through the finally block.
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWExklMwstIsValid", sig); return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                // Clear runs on success and on exception alike, so the signature does not carry
                // this call's arguments or return type beyond the call.
                sig.Clear();
                // PostProcessing is the last step on the connection. It runs after Clear on every
                // path and still inside the lock.
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a nullable double to the server and returns the string the server produces for it.
    /// </summary>
    public static string BetragForAbzugEWExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                // Code 4 is paired with the CacheStringReturnValue cast, as in every
                // LogicalToDisplay method here.
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                // Any formatting of the number is decided by the server; this side only passes the
                // value through and unwraps the string.
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWExklMwstLogicalToDisplay", sig); return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Pairs with the LogicalToDisplay method of the same prefix below. This one turns a string
    /// into a double and that one turns a double into a string, both on the server.
    /// </summary>
    public static double? BetragForAbzugEWInklMwstDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                // Code 2 is paired with the CacheDoubleReturnValue cast, as in every
                // DisplayToLogical method in this file.
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                // The server method is chosen by this string literal, not by the C# method name.
                // Renaming the C# method leaves dispatch unchanged, but a typo in the literal
                // would call a different or nonexistent server method.
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWInklMwstDisplayToLogical", sig); return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks a string in the same form that BetragForAbzugEWInklMwstDisplayToLogical converts. A
    /// caller can test a string here before converting it.
    /// </summary>
    public static CacheStatus BetragForAbzugEWInklMwstIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                // Same status code and cast as the other IsValid proxies.
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                // The returned CacheStatus is handed back unchanged. It is not turned into an
                // exception here, so the caller has to inspect it.
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWInklMwstIsValid", sig); return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Completes the EWInkl group of conversion, check and back-conversion. The three proxies
    /// differ only in return code, cast, parameter type and server name.
    /// </summary>
    public static string BetragForAbzugEWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugEWInklMwstLogicalToDisplay", sig); return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same string-to-double shape as the EW versions, sent to the FW exclusive server method.
    /// </summary>
    public static double? BetragForAbzugFWExklMwstDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                // If the server returns something other than a double result, the cast to
                // CacheDoubleReturnValue fails inside try, and Clear and PostProcessing still run.
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWExklMwstDisplayToLogical", sig); return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The string reaches the server exactly as given, including null or empty strings; how those
    /// are judged is decided there.
    /// </summary>
    public static CacheStatus BetragForAbzugFWExklMwstIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWExklMwstIsValid", sig); return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Double-to-string proxy for the FW exclusive value, mirroring
    /// BetragForAbzugFWExklMwstDisplayToLogical above.
    /// </summary>
    public static string BetragForAbzugFWExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWExklMwstLogicalToDisplay", sig); return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts the FW inclusive display string into a nullable double on the server.
    /// </summary>
    public static double? BetragForAbzugFWInklMwstDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWInklMwstDisplayToLogical", sig); return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Validity proxy for the FW inclusive string form.
    /// </summary>
    public static CacheStatus BetragForAbzugFWInklMwstIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWInklMwstIsValid", sig); return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's display string for an FW inclusive double.
    /// </summary>
    public static string BetragForAbzugFWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWInklMwstLogicalToDisplay", sig); return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts the FW Mwst display string to a double on the server.
    /// </summary>
    public static double? BetragForAbzugFWMwstDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWMwstDisplayToLogical", sig); return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Status check for the FW Mwst string, with the same return code and cast as the other checks.
    /// </summary>
    public static CacheStatus BetragForAbzugFWMwstIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWMwstIsValid", sig); return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Double-to-string proxy for the FW Mwst value.
    /// </summary>
    public static string BetragForAbzugFWMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugFWMwstLogicalToDisplay", sig); return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String-to-double proxy for the BetragForAbzugMwst value.
    /// </summary>
    public static double? BetragForAbzugMwstDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugMwstDisplayToLogical", sig); return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's status for a BetragForAbzugMwst string.
    /// </summary>
    public static CacheStatus BetragForAbzugMwstIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugMwstIsValid", sig); return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Turns a BetragForAbzugMwst double into its display string on the server.
    /// </summary>
    public static string BetragForAbzugMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragForAbzugMwstLogicalToDisplay", sig); return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String-to-double proxy for BetragMwst. Its check and back-conversion follow after the FW
    /// variant, because the methods are ordered by server name.
    /// </summary>
    public static double? BetragMwstDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstDisplayToLogical", sig); return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String-to-double proxy for the BetragMwstFW value.
    /// </summary>
    public static double? BetragMwstFWDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstFWDisplayToLogical", sig); return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Status check for the BetragMwstFW string.
    /// </summary>
    public static CacheStatus BetragMwstFWIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstFWIsValid", sig); return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Double-to-string proxy for the BetragMwstFW value.
    /// </summary>
    public static string BetragMwstFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstFWLogicalToDisplay", sig); return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Status check for the BetragMwst string converted by BetragMwstDisplayToLogical.
    /// </summary>
    public static CacheStatus BetragMwstIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstIsValid", sig); return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Double-to-string proxy for BetragMwst.
    /// </summary>
    public static string BetragMwstLogicalToDisplay(CacheConnection conn, double? _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstLogicalToDisplay", sig); return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String-to-double proxy for BruttoGewinn. The server method name is the only thing that
    /// differs from the other DisplayToLogical proxies.
    /// </summary>
    public static double? BruttoGewinnDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoGewinnDisplayToLogical", sig); return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Status check for a BruttoGewinn string.
    /// </summary>
    public static CacheStatus BruttoGewinnIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoGewinnIsValid", sig); return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Double-to-string proxy for BruttoGewinn and the last of the conversion proxies; the
    /// calculation proxies below use decimal instead of double.
    /// </summary>
    public static string BruttoGewinnLogicalToDisplay(CacheConnection conn, double? _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoGewinnLogicalToDisplay", sig); return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends four values in the order rundungstyp, betrag, abzugProzent1, _argument4 and returns
    /// the server's decimal result. All arithmetic and any rounding are done on the server.
    /// </summary>
    public static decimal? CalcAbzug1Betrag(CacheConnection conn, long? rundungstyp, decimal? betrag, decimal? abzugProzent1, long? _argument4) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                // Code 14 is paired with CacheDecimalReturnValue in every Calc method, so these
                // return decimal? rather than the double? of the conversion proxies.
                sig.SetReturnType(conn, 14);
                // rundungstyp is sent only by the Calc methods without FW in their names, and it
                // always goes first, ahead of betrag.
                sig.Add(rundungstyp, false);
                sig.Add(betrag, false);
                sig.Add(abzugProzent1, false);
                // The trailing long comes after the percentage. Reordering these Add calls would
                // hand the server its parameters in the wrong positions.
                sig.Add(_argument4, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzug1Betrag", sig); return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// This variant has no rundungstyp, so the server receives three arguments with betrag in first
    /// position. For example, CalcAbzug1BetragFW(conn, 100m, 5m, 1) sends 100, 5 and 1 in that
    /// order.
    /// </summary>
    public static decimal? CalcAbzug1BetragFW(CacheConnection conn, decimal? betrag, decimal? abzugProzent1, long? _argument3) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 14);
                sig.Add(betrag, false);
                sig.Add(abzugProzent1, false);
                // The trailing long is third here but fourth in CalcAbzug1Betrag, because
                // rundungstyp is absent.
                sig.Add(_argument3, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzug1BetragFW", sig); return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends six arguments: rundungstyp, betrag, two percentages, then two longs. The number of
    /// trailing longs matches the number of percentages, as in the one- and three-percentage
    /// versions.
    /// </summary>
    public static decimal? CalcAbzug2Betrag(CacheConnection conn, long? rundungstyp, decimal? betrag, decimal? abzugProzent1, decimal? abzugProzent2, long? _argument5, long? _argument6) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 14);
                sig.Add(rundungstyp, false);
                sig.Add(betrag, false);
                sig.Add(abzugProzent1, false);
                sig.Add(abzugProzent2, false);
                // The two longs follow all the percentages rather than alternating with them, so
                // swapping the Add order would change what the server receives.
                sig.Add(_argument5, false);
                sig.Add(_argument6, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzug2Betrag", sig); return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends five arguments, the six of CalcAbzug2Betrag without rundungstyp. For example, (conn,
    /// 200m, 10m, 5m, a, b) sends 200, 10, 5, a and b.
    /// </summary>
    public static decimal? CalcAbzug2BetragFW(CacheConnection conn, decimal? betrag, decimal? abzugProzent1, decimal? abzugProzent2, long? _argument4, long? _argument5) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 14);
                sig.Add(betrag, false);
                sig.Add(abzugProzent1, false);
                sig.Add(abzugProzent2, false);
                sig.Add(_argument4, false);
                sig.Add(_argument5, false);
                // The return value is read before the finally block clears the signature, as in
                // every proxy here.
                CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzug2BetragFW", sig); return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends eight arguments: rundungstyp, betrag, three percentages, then three longs. For
    /// example, CalcAbzug3Betrag(conn, r, b, 10m, 5m, 2m, x, y, z) sends r, b, 10, 5, 2, x, y and z
    /// in that order.
    /// </summary>
    public static decimal? CalcAbzug3Betrag(CacheConnection conn, long? rundungstyp, decimal? betrag, decimal? abzugProzent1, decimal? abzugProzent2, decimal? abzugProzent3, long? _argument6, long? _argument7, long? _argument8) {
        lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, 14);
                sig.Add(rundungstyp, false);
                sig.Add(betrag, false);
                sig.Add(abzugProzent1, false);
                sig.Add(abzugProzent2, false);
                sig.Add(abzugProzent3, false);
                sig.Add(_argument6, false);
                sig.Add(_argument7, false);
                sig.Add(_argument8, false);
                // Returns the server's decimal result unwrapped from CacheDecimalReturnValue;
                // nothing on this side recomputes or rounds it.
                CacheObject.RunClassMethodS(conn, ServerClassName, "CalcAbzug3Betrag", sig); return ((CacheDecimalReturnValue) sig.ReturnValue).Value;
            } finally {
                // Cleanup matches the other proxies: Clear, then PostProcessing, on every path and
                // while the lock on conn is still held.
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
}
}
