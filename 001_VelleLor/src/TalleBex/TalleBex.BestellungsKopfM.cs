/*
 * Static wrappers that forward calls to class methods on the Caché server class named by
 * ServerClassName, with one wrapper per server method. They come in triples per amount field. One
 * takes a string and returns a CacheStatus, one turns a string into a nullable double, and one
 * turns a nullable double back into a string. Each wrapper locks the connection, points it at the
 * executing assembly, takes a method signature from it, sets the return type, adds the single
 * argument, runs the server method by its literal name and casts the typed reply. The finally
 * block clears the signature and runs the connection's post-processing whether or not the call
 * throws.
 */
using System; 
using InterSystems.Data.CacheClient; 
using InterSystems.Data.CacheTypes; 

namespace TalleBex { 
public partial class BestellungsKopf : CachePersistent {

/// <summary>
/// Holding the lock for the whole call keeps other threads off the same connection between setting
/// up the signature and reading the result. The string goes to the server method unchanged, and the
/// reply is read as a status. If the reply were of another type, the cast to CacheStatusReturnValue
/// would throw, and the finally block would still clean up.
/// </summary>
public static CacheStatus BetragEWExklMwstIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// This uses the same call sequence with tDouble as the return type, so the reply is cast to
/// CacheDoubleReturnValue. The ClientTypeId set here and the cast must change together, or the cast
/// fails at run time.
/// </summary>
public static Nullable<Double> BetragEWExklMwstDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// This is the reverse direction: a nullable double goes in and a string comes out through
/// CacheStringReturnValue. The conversion happens in the server method, and this wrapper does no
/// formatting itself.
/// </summary>
public static String BetragEWExklMwstLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Status check for BetragAgent. The string literal passed to RunClassMethodS, not the C# method
/// name, selects the server method that runs.
/// </summary>
public static CacheStatus BetragAgentIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAgentIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Parses a BetragAgent display string through the server. The result is whatever Value the
/// CacheDoubleReturnValue holds, with no conversion or range check in C#.
/// </summary>
public static Nullable<Double> BetragAgentDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAgentDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Formats a BetragAgent value on the server. The nullable argument is handed to Add as is, with no
/// null check in C#.
/// </summary>
public static String BetragAgentLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAgentLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Validates a BetragAbzug3EWMwst string. The CacheStatus from the reply is returned without being
/// inspected here, so callers must check it.
/// </summary>
public static CacheStatus BetragAbzug3EWMwstIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWMwstIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Display-to-logical conversion for BetragAbzug3EWMwst. The lock is taken on conn itself, so other
/// code locking the same connection object waits for this call to finish.
/// </summary>
public static Nullable<Double> BetragAbzug3EWMwstDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWMwstDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Logical-to-display conversion for BetragAbzug3EWMwst. Because _sig.Clear sits in finally, the
/// signature is emptied even when the server call throws.
/// </summary>
public static String BetragAbzug3EWMwstLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWMwstLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Validation for BetragDivKosten. Like every wrapper here, it is static and keeps no state of its
/// own; all state lives in the connection passed in.
/// </summary>
public static CacheStatus BetragDivKostenIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDivKostenIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// String-to-double conversion for BetragDivKosten. GeneratedAssembly is reassigned inside the lock
/// before each call, so this call sees this assembly even if other code changed the value on the
/// connection.
/// </summary>
public static Nullable<Double> BetragDivKostenDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDivKostenDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Double-to-string conversion for BetragDivKosten. PostProcessing runs after Clear in the finally
/// block, on normal return and on exception alike.
/// </summary>
public static String BetragDivKostenLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDivKostenLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Validation for BetragAbzug3EWInkl. The argument is a string, so callers pass the raw display
/// text rather than a parsed number.
/// </summary>
public static CacheStatus BetragAbzug3EWInklIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWInklIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// The return expression is evaluated before the finally block runs, so the value is read from
/// _sig.ReturnValue before Clear empties the signature.
/// </summary>
public static Nullable<Double> BetragAbzug3EWInklDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWInklDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Formats BetragAbzug3EWInkl for display. The string returned is the server's reply as exposed by
/// CacheStringReturnValue.Value.
/// </summary>
public static String BetragAbzug3EWInklLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWInklLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Validation for BetragAbzug3FWMwst. It differs from the BetragAbzug3EWMwst validator only in the
/// server method name.
/// </summary>
public static CacheStatus BetragAbzug3FWMwstIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWMwstIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// BetragAbzug3FWMwst display-to-logical call. Nothing is caught here, so any exception from
/// RunClassMethodS reaches the caller after the finally block has cleaned up.
/// </summary>
public static Nullable<Double> BetragAbzug3FWMwstDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWMwstDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// BetragAbzug3FWMwst logical-to-display call. The lock is released only after the finally block,
/// so cleanup finishes before another thread can use the connection.
/// </summary>
public static String BetragAbzug3FWMwstLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWMwstLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Validation for BetragAbzug3FWInkl. The return type is set to tStatus before the argument is
/// added, which matches the CacheStatusReturnValue cast.
/// </summary>
public static CacheStatus BetragAbzug3FWInklIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWInklIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Display-to-logical conversion for BetragAbzug3FWInkl, using the same lock, setup, call and
/// cleanup order as the other double-returning wrappers.
/// </summary>
public static Nullable<Double> BetragAbzug3FWInklDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWInklDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Logical-to-display conversion for BetragAbzug3FWInkl. The format of the returned text is fixed
/// by the server method.
/// </summary>
public static String BetragAbzug3FWInklLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWInklLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Validation for BetragAbzug3FWExkl. With the two wrappers below it, it forms one of the eleven
/// IsValid, DisplayToLogical and LogicalToDisplay triples here.
/// </summary>
public static CacheStatus BetragAbzug3FWExklIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWExklIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// String-to-double conversion for BetragAbzug3FWExkl. The result is a Nullable, so callers must
/// handle the no-value case before arithmetic.
/// </summary>
public static Nullable<Double> BetragAbzug3FWExklDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWExklDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Double-to-string conversion for BetragAbzug3FWExkl. The nullable parameter lets callers pass a
/// missing amount straight to the server.
/// </summary>
public static String BetragAbzug3FWExklLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3FWExklLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Validation for BetragAbzug3EWExkl. As in every wrapper here, the server method name string
/// repeats the C# method name exactly.
/// </summary>
public static CacheStatus BetragAbzug3EWExklIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWExklIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Display-to-logical conversion for BetragAbzug3EWExkl. Each call takes a signature from conn with
/// GetMtdSignature, so this class holds no signature object between calls.
/// </summary>
public static Nullable<Double> BetragAbzug3EWExklDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWExklDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Logical-to-display conversion for BetragAbzug3EWExkl. The CacheStringReturnValue cast must agree
/// with the ClientTypeId given to SetReturnType.
/// </summary>
public static String BetragAbzug3EWExklLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAbzug3EWExklLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Validation for BetragEWInklMwstAbzug. A null conn makes lock throw ArgumentNullException before
/// any server work starts.
/// </summary>
public static CacheStatus BetragEWInklMwstAbzugIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstAbzugIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Parses a BetragEWInklMwstAbzug display string on the server into a nullable double.
/// </summary>
public static Nullable<Double> BetragEWInklMwstAbzugDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstAbzugDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Formats a BetragEWInklMwstAbzug value as display text on the server.
/// </summary>
public static String BetragEWInklMwstAbzugLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstAbzugLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Validation for BetragEWExklMwstAbzug, returning the server's status without looking at it.
/// </summary>
public static CacheStatus BetragEWExklMwstAbzugIsValid(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tStatus); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstAbzugIsValid", _sig); return ((CacheStatusReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Display-to-logical conversion for BetragEWExklMwstAbzug, using tDouble and
/// CacheDoubleReturnValue.
/// </summary>
public static Nullable<Double> BetragEWExklMwstAbzugDisplayToLogical(CacheConnection conn, String _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tDouble); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstAbzugDisplayToLogical", _sig); return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}

/// <summary>
/// Logical-to-display conversion for BetragEWExklMwstAbzug. Its cleanup matches the others, so the
/// connection is left ready for the next call.
/// </summary>
public static String BetragEWExklMwstAbzugLogicalToDisplay(CacheConnection conn, Nullable<Double> _argument1){ lock(conn){ conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _sig = conn.GetMtdSignature(); try{ _sig.SetReturnType(conn, ClientTypeId.tString); _sig.Add(_argument1, false); CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstAbzugLogicalToDisplay", _sig); return ((CacheStringReturnValue)_sig.ReturnValue).Value;}finally{ _sig.Clear(); conn.PostProcessing();}}}
}
} // namespace TalleBex
