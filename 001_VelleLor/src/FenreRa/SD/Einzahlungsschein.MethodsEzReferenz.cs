/*
 * Client-side wrappers that run class methods of a server-side class over an InterSystems Caché
 * connection and return the typed results to .NET callers. Each wrapper locks the connection,
 * fills a method signature taken from it with a return type and any arguments, runs the named
 * class method, and casts the return value out. In a finally block it clears the signature and
 * runs connection post-processing. Most methods come in per-property groups: DisplayToLogical
 * turns a display string into a typed value, LogicalToDisplay goes the other way, and IsValid
 * returns a CacheStatus. GetEZByBankNr is the one call that takes two named parameters.
 */
namespace FenreRa.SD
{
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
public partial class Einzahlungsschein : CachePersistent {
/// <summary>
/// Sends a nullable double and receives the server's string form of it. Like every wrapper in this
/// class, it holds the connection lock for the whole round trip, from setting the assembly through
/// post-processing.
/// </summary>
public static string EzReferenzNrBreiteLogicalToDisplay(CacheConnection conn, double? _argument1) {
// Locking on the connection stops two threads that share it from interleaving the steps below:
// setting the assembly, filling the signature and reading its return value.
lock (conn) {
// Assigned on every call rather than once, so the connection carries this class's assembly for
// this call even if another caller set a different one earlier.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// Fetched before the try, so if this line throws, the finally block is never entered and
		// no Clear or PostProcessing runs for this call.
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
// The return line casts the result to CacheStringReturnValue on the assumption that it matches the
// tString declared here, so change the two together.
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
// Arguments are positional: each Add appends one, and the server receives them in the order of the
// Add calls.
lMtdSign.Add(_argument1, false);// _argument1
// The server method is found by this string, so it must match the server-side name exactly; a
// misspelling compiles and only fails when the call runs.
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrBreiteLogicalToDisplay",lMtdSign);
// C# evaluates the return expression before the finally block runs, so the value is read out of
// the signature before Clear touches it.
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
// Because this is in finally, it runs both after a normal return and when the server call throws.
lMtdSign.Clear();
// Post-processing comes after Clear and also runs on the failure path, while the lock is still
// held.
conn.PostProcessing();
}
}
}
/// <summary>
/// Converts a display string to a nullable boolean on the server. tBool is declared here and
/// CacheBooleanReturnValue is cast on the return line, so these two must stay paired.
/// </summary>
public static bool? EzReferenzNrFontBoldDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tBool);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontBoldDisplayToLogical",lMtdSign);
return ((CacheBooleanReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Parameterless overload: there is no Add call, so the server method named
/// EzReferenzNrFontBoldIsValid is run with zero arguments.
/// </summary>
public static CacheStatus EzReferenzNrFontBoldIsValid(CacheConnection conn) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontBoldIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// C# picks between this overload and the parameterless one by argument count. Both run the same
/// server method name and differ only in whether one string is added.
/// </summary>
public static CacheStatus EzReferenzNrFontBoldIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontBoldIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Reverse direction of the bold DisplayToLogical above: a nullable boolean goes out and a string
/// comes back through CacheStringReturnValue.
/// </summary>
public static string EzReferenzNrFontBoldLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontBoldLogicalToDisplay",lMtdSign);
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The italic group repeats the bold group step for step, and only the server method name strings
/// differ.
/// </summary>
public static bool? EzReferenzNrFontItalicDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tBool);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontItalicDisplayToLogical",lMtdSign);
return ((CacheBooleanReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Declares only a tStatus return and adds nothing, so the CacheStatus handed back is produced
/// entirely by the server.
/// </summary>
public static CacheStatus EzReferenzNrFontItalicIsValid(CacheConnection conn) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontItalicIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The string is given to Add without any check here, so whatever validation happens is done on the
/// server.
/// </summary>
public static CacheStatus EzReferenzNrFontItalicIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontItalicIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Trace: passing true adds one nullable boolean argument, the server method runs, and its string
/// result is cast from CacheStringReturnValue and returned.
/// </summary>
public static string EzReferenzNrFontItalicLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontItalicLogicalToDisplay",lMtdSign);
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The font name is a string on both sides, so this method and its LogicalToDisplay counterpart
/// have the same shape: one string in and one string out.
/// </summary>
public static string EzReferenzNrFontNameDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontNameDisplayToLogical",lMtdSign);
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Unlike the bold, italic, strikeout and underline groups, the font name group has only the
/// one-argument IsValid, so a value must always be supplied.
/// </summary>
public static CacheStatus EzReferenzNrFontNameIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontNameIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The string result is passed through as the server returns it, with no conversion on this side.
/// </summary>
public static string EzReferenzNrFontNameLogicalToDisplay(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontNameLogicalToDisplay",lMtdSign);
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Numeric conversion: for example, the string "12" goes out as one argument, and the double the
/// server computes comes back through CacheDoubleReturnValue as a nullable double.
/// </summary>
public static double? EzReferenzNrFontSizeDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tDouble);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontSizeDisplayToLogical",lMtdSign);
return ((CacheDoubleReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The font size check also takes the display string rather than a double, matching the
/// DisplayToLogical input above.
/// </summary>
public static CacheStatus EzReferenzNrFontSizeIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontSizeIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Reverse of the size conversion: 12.5 is added as one double argument, and the server's string
/// form of it is returned.
/// </summary>
public static string EzReferenzNrFontSizeLogicalToDisplay(CacheConnection conn, double? _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontSizeLogicalToDisplay",lMtdSign);
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The strikeout group uses the same layout as bold: string to bool?, two IsValid overloads, and
/// bool? to string.
/// </summary>
public static bool? EzReferenzNrFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tBool);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontStrikeoutDisplayToLogical",lMtdSign);
return ((CacheBooleanReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Apart from the method name string, the steps here are identical to the other parameterless
/// checks, so a change to one belongs in all of them.
/// </summary>
public static CacheStatus EzReferenzNrFontStrikeoutIsValid(CacheConnection conn) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontStrikeoutIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// One-string form of the strikeout check; as with the other overload pairs, both forms run the
/// same server method.
/// </summary>
public static CacheStatus EzReferenzNrFontStrikeoutIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontStrikeoutIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The bool? argument is added as given, so passing null sends a null value to the server rather
/// than skipping the argument.
/// </summary>
public static string EzReferenzNrFontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontStrikeoutLogicalToDisplay",lMtdSign);
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// This is the fourth boolean group. Its three converters and two checks differ from strikeout only
/// in the name passed to RunClassMethodS.
/// </summary>
public static bool? EzReferenzNrFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tBool);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontUnderlineDisplayToLogical",lMtdSign);
return ((CacheBooleanReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Zero-argument underline check, paired with the string overload below.
/// </summary>
public static CacheStatus EzReferenzNrFontUnderlineIsValid(CacheConnection conn) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontUnderlineIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's CacheStatus unchanged; callers must inspect it, because this wrapper raises
/// nothing when a value is judged invalid.
/// </summary>
public static CacheStatus EzReferenzNrFontUnderlineIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontUnderlineIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The last boolean converter; its sequence matches the other bool? to string methods in this
/// class.
/// </summary>
public static string EzReferenzNrFontUnderlineLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrFontUnderlineLogicalToDisplay",lMtdSign);
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Hoehe, Links and Oben each repeat the font size pattern: string to double?, a one-argument
/// IsValid, and double? to string.
/// </summary>
public static double? EzReferenzNrHoeheDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tDouble);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrHoeheDisplayToLogical",lMtdSign);
return ((CacheDoubleReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Takes the display string, like the other numeric checks, not the double produced by the
/// converter above.
/// </summary>
public static CacheStatus EzReferenzNrHoeheIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrHoeheIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The double? is added unchanged, so any rounding or formatting in the returned string comes from
/// the server.
/// </summary>
public static string EzReferenzNrHoeheLogicalToDisplay(CacheConnection conn, double? _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrHoeheLogicalToDisplay",lMtdSign);
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The numeric pattern applied to Links; only the method name string changes.
/// </summary>
public static double? EzReferenzNrLinksDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tDouble);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrLinksDisplayToLogical",lMtdSign);
return ((CacheDoubleReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The argument is a string here even though the logical value is a double.
/// </summary>
public static CacheStatus EzReferenzNrLinksIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrLinksIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends a double? and returns the server's string result.
/// </summary>
public static string EzReferenzNrLinksLogicalToDisplay(CacheConnection conn, double? _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrLinksLogicalToDisplay",lMtdSign);
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The numeric pattern applied to Oben.
/// </summary>
public static double? EzReferenzNrObenDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tDouble);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrObenDisplayToLogical",lMtdSign);
return ((CacheDoubleReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the CacheStatus object as the server produced it.
/// </summary>
public static CacheStatus EzReferenzNrObenIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tStatus);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrObenIsValid",lMtdSign);
return ((CacheStatusReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Reverse of the Oben conversion just above: double? out, string back.
/// </summary>
public static string EzReferenzNrObenLogicalToDisplay(CacheConnection conn, double? _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
lMtdSign.Add(_argument1, false);// _argument1
CacheObject.RunClassMethodS(conn, ServerClassName, "EzReferenzNrObenLogicalToDisplay",lMtdSign);
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The only method here with two named parameters: a nullable long and a string are sent, and a
/// string comes back.
/// </summary>
public static string GetEZByBankNr(CacheConnection conn, long? BankNr, string MandOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature lMtdSign = conn.GetMtdSignature();
try {
lMtdSign.SetReturnType(conn, ClientTypeId.tString);
// BankNr is added first and MandOid second. Swapping these two lines would pass the server the
// arguments in the wrong positions.
lMtdSign.Add(BankNr, false);// BankNr
lMtdSign.Add(MandOid, false);// MandOid
CacheObject.RunClassMethodS(conn, ServerClassName, "GetEZByBankNr",lMtdSign);
// The string result is returned as delivered; this method does not inspect or convert it.
return ((CacheStringReturnValue) lMtdSign.ReturnValue).Value;
} finally {
lMtdSign.Clear();
conn.PostProcessing();
}
}
}
} // /class
} // /namespace
