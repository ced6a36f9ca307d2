using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
public partial class FormGebFuss : InterSystems.Data.CacheTypes.CachePersistent
{

    /// <summary>The class method TotalGebindeFontUnderlineDisplayToLogical.</summary>
    public static Nullable<bool> TotalGebindeFontUnderlineDisplayToLogical(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            // This is set on every call and inside the lock. Another caller on the same connection
            // may have set a different assembly just before, so the value is reapplied before each
            // server call.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            // The signature comes from the connection and is shared by every call on it. It is
            // only used while the lock on conn is held, and it is cleared before the lock is
            // released.
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // The return type set here and the cast on the return line must match. A tBool
                // result is read as CacheBooleanReturnValue. If only one of the two changes, the
                // cast throws InvalidCastException.
                ms.SetReturnType(conn, ClientTypeId.tBool) ;
                // Arguments are added after the return type is set, and they must be added in the
                // order the server method declares them. This one is passed by value, so nothing
                // is written back into _argument1.
                ms.Add(_argument1, /*ByRef*/ false) ;
                // The method name is passed as a string and must match the server method exactly,
                // including case. A misspelling still compiles and only fails when this line runs.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontUnderlineDisplayToLogical", ms) ;
                // The value is read here, inside the try, because the finally block clears the
                // signature right after. Moving this read below the try would read a cleared
                // signature.
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeFontUnderlineIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeFontUnderlineIsValid(CacheConnection conn) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            // The finally block runs whether the server call succeeds or throws, so the shared
            // signature is always emptied and the connection's post-processing always happens
            // before the lock is released.
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontUnderlineIsValid", ms) ;
                // The result is a CacheStatus and not an exception. A failed check comes back as a
                // status value, so callers must inspect it themselves.
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeFontUnderlineIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeFontUnderlineIsValid(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                // The string is sent as given. It is checked on the server, and the outcome comes
                // back only through the returned status.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontUnderlineIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeFontUnderlineLogicalToDisplay.</summary>
    public static System.String TotalGebindeFontUnderlineLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // Logical-to-display returns a string. The result is read as
                // CacheStringReturnValue to match tString.
                ms.SetReturnType(conn, ClientTypeId.tString) ;
                // A null Nullable<bool> is still added as an argument. How the server renders a
                // missing value is decided there.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontUnderlineLogicalToDisplay", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandLinksDisplayToLogical.</summary>
    public static Nullable<long> TotalGebindeRahmenAbstandLinksDisplayToLogical(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // tInt is paired with CacheIntReturnValue, and its Value is a Nullable<long>. The
                // display string is parsed on the server, not in this client.
                ms.SetReturnType(conn, ClientTypeId.tInt) ;
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandLinksDisplayToLogical", ms) ;
                // The nullable result is passed through unchanged, so a null value reaches the
                // caller as null.
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandLinksIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAbstandLinksIsValid(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandLinksIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandLinksLogicalToDisplay.</summary>
    public static System.String TotalGebindeRahmenAbstandLinksLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString) ;
                // A null Nullable<long> is still added as the single argument, so the argument
                // count stays at one.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandLinksLogicalToDisplay", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandObenDisplayToLogical.</summary>
    public static Nullable<long> TotalGebindeRahmenAbstandObenDisplayToLogical(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tInt) ;
                // Same shape as the left-margin conversion, with the top margin's server method
                // named on the next line.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandObenDisplayToLogical", ms) ;
                // Must stay CacheIntReturnValue while the return type above is tInt.
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandObenIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAbstandObenIsValid(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandObenIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandObenLogicalToDisplay.</summary>
    public static System.String TotalGebindeRahmenAbstandObenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString) ;
                // The long value is passed by value. Formatting it into display text happens on
                // the server.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandObenLogicalToDisplay", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandRechtsDisplayToLogical.</summary>
    public static Nullable<long> TotalGebindeRahmenAbstandRechtsDisplayToLogical(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // The right-margin conversion follows the same order: set the return type, add the
                // argument, run the call, then read the result.
                ms.SetReturnType(conn, ClientTypeId.tInt) ;
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandRechtsDisplayToLogical", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandRechtsIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAbstandRechtsIsValid(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                // The validation result reflects only the string passed here. No instance state is
                // sent, because this is a class method call.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandRechtsIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandRechtsLogicalToDisplay.</summary>
    public static System.String TotalGebindeRahmenAbstandRechtsLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString) ;
                // Keep this Add between SetReturnType and RunClassMethodS. Arguments added after
                // the run would not be sent.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandRechtsLogicalToDisplay", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandUntenDisplayToLogical.</summary>
    public static Nullable<long> TotalGebindeRahmenAbstandUntenDisplayToLogical(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tInt) ;
                // Bottom-margin conversion. The numeric result is nullable, as with the other
                // margins.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandUntenDisplayToLogical", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandUntenIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAbstandUntenIsValid(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                // A status is returned here, not a bool. Callers compare it themselves rather than
                // catching an exception.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandUntenIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAbstandUntenLogicalToDisplay.</summary>
    public static System.String TotalGebindeRahmenAbstandUntenLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString) ;
                // The string returned is whatever the server produces for the given long,
                // including for null.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAbstandUntenLogicalToDisplay", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivLinksDisplayToLogical.</summary>
    public static Nullable<bool> TotalGebindeRahmenAktivLinksDisplayToLogical(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // Frame visibility flags use tBool, matched with CacheBooleanReturnValue on the
                // return line.
                ms.SetReturnType(conn, ClientTypeId.tBool) ;
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivLinksDisplayToLogical", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivLinksIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAktivLinksIsValid(CacheConnection conn) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            // The same per-call assembly assignment as the other methods. It is needed because the
            // connection may be shared across proxies.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // The parameterless overload: only the return type is set and no argument is added
                // before the run.
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivLinksIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivLinksIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAktivLinksIsValid(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                // The one-argument overload of the same server method. The two overloads must keep
                // the same server method name.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivLinksIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivLinksLogicalToDisplay.</summary>
    public static System.String TotalGebindeRahmenAktivLinksLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString) ;
                // A null flag is sent as a null argument. It is not turned into false on this
                // side.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivLinksLogicalToDisplay", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivObenDisplayToLogical.</summary>
    public static Nullable<bool> TotalGebindeRahmenAktivObenDisplayToLogical(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // Top-frame visibility conversion. The result is null when the server returns no
                // value.
                ms.SetReturnType(conn, ClientTypeId.tBool) ;
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivObenDisplayToLogical", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivObenIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAktivObenIsValid(CacheConnection conn) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // This parameterless validity check sends no value. The server method receives an
                // empty argument list.
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivObenIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivObenIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAktivObenIsValid(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                // The value to check is added after the return type and before the run, in the
                // same order as the other calls.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivObenIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivObenLogicalToDisplay.</summary>
    public static System.String TotalGebindeRahmenAktivObenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString) ;
                // Converts the top-frame flag to display text, which is produced on the server.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivObenLogicalToDisplay", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivRechtsDisplayToLogical.</summary>
    public static Nullable<bool> TotalGebindeRahmenAktivRechtsDisplayToLogical(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // Right-frame visibility. The tBool return type and the boolean cast on the return
                // line belong together.
                ms.SetReturnType(conn, ClientTypeId.tBool) ;
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivRechtsDisplayToLogical", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivRechtsIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAktivRechtsIsValid(CacheConnection conn) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // No argument is added in this overload, so the call carries only the return type.
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivRechtsIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivRechtsIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAktivRechtsIsValid(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                // The string overload for the right frame's validity.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivRechtsIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivRechtsLogicalToDisplay.</summary>
    public static System.String TotalGebindeRahmenAktivRechtsLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString) ;
                // Display text for the right-frame flag. A string result is read as
                // CacheStringReturnValue.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivRechtsLogicalToDisplay", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivUntenDisplayToLogical.</summary>
    public static Nullable<bool> TotalGebindeRahmenAktivUntenDisplayToLogical(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // Bottom-frame visibility conversion, following the same lock, try and finally
                // pattern as the other methods.
                ms.SetReturnType(conn, ClientTypeId.tBool) ;
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivUntenDisplayToLogical", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivUntenIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAktivUntenIsValid(CacheConnection conn) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // The parameterless bottom-frame validity check.
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivUntenIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivUntenIsValid.</summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TotalGebindeRahmenAktivUntenIsValid(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus) ;
                // The string overload for the bottom frame. The outcome is carried in the returned
                // status.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivUntenIsValid", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenAktivUntenLogicalToDisplay.</summary>
    public static System.String TotalGebindeRahmenAktivUntenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString) ;
                // Display text for the bottom-frame flag.
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenAktivUntenLogicalToDisplay", ms) ;
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
    /// <summary>The class method TotalGebindeRahmenBreiteLinksDisplayToLogical.</summary>
    public static Nullable<long> TotalGebindeRahmenBreiteLinksDisplayToLogical(CacheConnection conn, System.String _argument1) {
        /*Monitor locks the class-specific object (Connection) to avoid using the shared message set at the same time.*/
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly() ;
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                // Frame widths are numeric like the margins, so they use tInt and a nullable long
                // result.
                ms.SetReturnType(conn, ClientTypeId.tInt) ;
                ms.Add(_argument1, /*ByRef*/ false) ;
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeRahmenBreiteLinksDisplayToLogical", ms) ;
                // Read before the finally block clears the signature, just as in every other
                // method.
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)ms.ReturnValue).Value ;
            } finally { ms.Clear(); conn.PostProcessing(); } /*finally*/
        /*End lock*/
        }
    }
}
}
