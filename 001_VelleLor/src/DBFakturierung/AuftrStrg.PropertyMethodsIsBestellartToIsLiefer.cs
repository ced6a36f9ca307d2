/*
 * Static proxies that each run the server class method whose name is given as a string literal, on
 * the server class held in ServerClassName, over a connection the caller supplies, and return the
 * typed result. Every method follows the same sequence: lock the connection, set its
 * GeneratedAssembly to this assembly, take a method signature from it, set the expected return
 * type, add an argument if there is one, run the call, cast and read the return value, then clear
 * the signature and call PostProcessing in a finally block. The methods are grouped by property
 * name into DisplayToLogical (string in, bool? out), LogicalToDisplay (bool? in, string out) and
 * two IsValid overloads (no argument or one string, CacheStatus out), though not every group has
 * all of them. The connection and the signature taken from it are the only state the methods
 * share, so correctness under concurrent use rests on the lock.
 */
using InterSystems.Data.CacheTypes;

namespace DBFakturierung

{
public partial class AuftrStrg : CachePersistent
{

/// <summary>
/// The no-argument overload adds nothing after the return type, so the server method is invoked
/// with an empty argument list; use the overload that follows to pass a string.
/// </summary>
public static CacheStatus IsBestellNrInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    // The lock keeps the assembly assignment, signature setup, server call and cleanup of one
    // invocation from interleaving with another thread's call on the same connection object. It
    // only guards against code that locks the same instance, as every method here does. A null
    // conn makes lock throw ArgumentNullException before any other step.
    lock(conn) {
    // Set on every call and inside the lock, so the value stays this assembly for the whole
    // invocation, whatever other code on the connection set it to between calls.
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The signature belongs to the connection rather than to this method, which is why the finally
    // block clears it before the lock is released.
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        // The code passed to SetReturnType is paired with the cast on the return line, here
        // CacheStatusReturnValue. Changing one without the other can make that cast throw
        // InvalidCastException at run time.
        _md.SetReturnType(conn, 5);
            // This is the round trip to the server that fills _md.ReturnValue. If it throws, the
            // finally block still clears the signature and runs PostProcessing, and the exception
            // then reaches the caller unchanged.
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivIsValid", _md);
            // C# evaluates the return expression before the finally block runs, so the result is
            // read out of the signature before Clear is called on it.
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            // Runs after Clear on every path, on success or on exception, and while the lock is
            // still held.
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Same sequence as the overload above, plus one string. Nothing here checks _argument1 for null or
/// empty before it is added. A call such as IsBestellNrInaktivIsValid(conn, null) resolves to this
/// overload, because the other one takes no second parameter.
/// </summary>
public static CacheStatus IsBestellNrInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Takes bool? so the caller can send null as well as true or false. The string result is read
/// through CacheStringReturnValue, which matches the return-type code set two lines into the try
/// block.
/// </summary>
public static string IsBestellNrInaktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 4);
            _md.Add(_argument1, false);
            // The server is called by the string literal and not by the C# method name, so
            // renaming this method does not change which server method runs. Editing the literal
            // does.
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellNrInaktivLogicalToDisplay", _md);
            return ((CacheStringReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Works in the opposite direction to IsBestellartInaktivLogicalToDisplay further down: a string
/// goes in and a bool? comes back. Callers have to check HasValue rather than read a null result as
/// false.
/// </summary>
public static bool? IsBestellartInaktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        // This return-type code is paired with the CacheBooleanReturnValue cast below, which
        // yields the bool? this method returns.
        _md.SetReturnType(conn, 9);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivDisplayToLogical", _md);
            return ((CacheBooleanReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The argument-free IsValid for Bestellart. Like every call here, it holds the lock for the full
/// server round trip, so a slow server call delays every other method in this class that uses the
/// same connection.
/// </summary>
public static CacheStatus IsBestellartInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The string overload for Bestellart. It differs from the one above only in the single Add call
/// before RunClassMethodS.
/// </summary>
public static CacheStatus IsBestellartInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Passes the bool? unchanged to the server and returns the string it sends back.
/// </summary>
public static string IsBestellartInaktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 4);
            _md.Add(_argument1, false);
            // C# lock is reentrant for the same thread, so calling this from code that already
            // holds the lock on conn does not deadlock.
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellartInaktivLogicalToDisplay", _md);
            return ((CacheStringReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The Besteller group has the same three-way set as Bestellart: DisplayToLogical, both IsValid
/// overloads and LogicalToDisplay, each a separate server round trip.
/// </summary>
public static bool? IsBestellerInaktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 9);
            _md.Add(_argument1, false);
            // The literal must match the server method name exactly. Here it matches the C# name,
            // as it does in every method in this class.
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivDisplayToLogical", _md);
            return ((CacheBooleanReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Sends no argument. The returned CacheStatus is passed to the caller without any check here.
/// </summary>
public static CacheStatus IsBestellerInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The string is added in the only argument slot, after the return type has been set.
/// </summary>
public static CacheStatus IsBestellerInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The string that comes back is returned as it is, including a null if the cast value holds one.
/// </summary>
public static string IsBestellerInaktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 4);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsBestellerInaktivLogicalToDisplay", _md);
            return ((CacheStringReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The Garantieauftrag group starts here and follows the same order of methods as the groups before
/// it.
/// </summary>
public static bool? IsGarantieauftragInaktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        // The boolean return-type code and the CacheBooleanReturnValue cast must change together.
        _md.SetReturnType(conn, 9);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGarantieauftragInaktivDisplayToLogical", _md);
            return ((CacheBooleanReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The no-argument IsValid for Garantieauftrag. Cleanup in the finally block runs even if the cast
/// on the return line throws.
/// </summary>
public static CacheStatus IsGarantieauftragInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGarantieauftragInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The one-string IsValid for Garantieauftrag. An empty string is added just as any other string
/// would be.
/// </summary>
public static CacheStatus IsGarantieauftragInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGarantieauftragInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The LogicalToDisplay for Garantieauftrag, with a bool? in and a string out.
/// </summary>
public static string IsGarantieauftragInaktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 4);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGarantieauftragInaktivLogicalToDisplay", _md);
            return ((CacheStringReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The Gebiet group begins. The body is identical to the earlier DisplayToLogical methods except
/// for the server method name.
/// </summary>
public static bool? IsGebietInaktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 9);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivDisplayToLogical", _md);
            return ((CacheBooleanReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Argument-free IsValid for Gebiet, with the same lock and cleanup sequence as the rest.
/// </summary>
public static CacheStatus IsGebietInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// One-string IsValid for Gebiet. The argument is added before RunClassMethodS, so it is part of
/// the signature sent with the call.
/// </summary>
public static CacheStatus IsGebietInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// LogicalToDisplay for Gebiet. A null _argument1 is added without being replaced by a default.
/// </summary>
public static string IsGebietInaktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 4);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsGebietInaktivLogicalToDisplay", _md);
            return ((CacheStringReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// DisplayToLogical for Konditionen. The result is nullable, so the caller decides how to treat a
/// missing value.
/// </summary>
public static bool? IsKonditionenInaktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 9);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivDisplayToLogical", _md);
            return ((CacheBooleanReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Argument-free IsValid for Konditionen.
/// </summary>
public static CacheStatus IsKonditionenInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// One-string IsValid for Konditionen. A different overload is chosen at compile time depending on
/// whether a second argument is written.
/// </summary>
public static CacheStatus IsKonditionenInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// LogicalToDisplay for Konditionen, returning the string read through CacheStringReturnValue.
/// </summary>
public static string IsKonditionenInaktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 4);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsKonditionenInaktivLogicalToDisplay", _md);
            return ((CacheStringReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The Lagerort group, built like the groups above it.
/// </summary>
public static bool? IsLagerortInaktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 9);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivDisplayToLogical", _md);
            return ((CacheBooleanReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Argument-free IsValid for Lagerort.
/// </summary>
public static CacheStatus IsLagerortInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// One-string IsValid for Lagerort.
/// </summary>
public static CacheStatus IsLagerortInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// LogicalToDisplay for Lagerort. Clear and PostProcessing run before control leaves the method,
/// even though the return statement comes first in the source.
/// </summary>
public static string IsLagerortInaktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 4);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLagerortInaktivLogicalToDisplay", _md);
            return ((CacheStringReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The LieferDatum group. Here the display value also comes in as a string, and the logical result
/// is a bool?.
/// </summary>
public static bool? IsLieferDatumInaktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 9);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferDatumInaktivDisplayToLogical", _md);
            return ((CacheBooleanReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Argument-free IsValid for LieferDatum.
/// </summary>
public static CacheStatus IsLieferDatumInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferDatumInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// One-string IsValid for LieferDatum.
/// </summary>
public static CacheStatus IsLieferDatumInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferDatumInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// LogicalToDisplay for LieferDatum.
/// </summary>
public static string IsLieferDatumInaktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 4);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferDatumInaktivLogicalToDisplay", _md);
            return ((CacheStringReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The Lieferart group has DisplayToLogical and both IsValid overloads here but no LogicalToDisplay
/// in this class part.
/// </summary>
public static bool? IsLieferartInaktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 9);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivDisplayToLogical", _md);
            return ((CacheBooleanReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Argument-free IsValid for Lieferart, using the same return-type code and cast pairing as the
/// other IsValid methods.
/// </summary>
public static CacheStatus IsLieferartInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// One-string IsValid for Lieferart. The string is sent in the single argument slot, and the
/// CacheStatus from the server is returned after the signature is cleared and PostProcessing has
/// run.
/// </summary>
public static CacheStatus IsLieferartInaktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    lock(conn) {
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature _md = conn.GetMtdSignature();
        try {
        _md.SetReturnType(conn, 5);
            _md.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IsLieferartInaktivIsValid", _md);
            return ((CacheStatusReturnValue) _md.ReturnValue).Value;
        } finally {
            _md.Clear();
            conn.PostProcessing();
        }
    }
}
}

}
