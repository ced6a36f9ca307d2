/*
 * Exposes operations of a server-side class as C# methods, each of which forwards one call over a
 * CacheConnection and hands back the typed result. Every method follows the same sequence: lock
 * the connection, point it at the executing assembly, take a method signature from it, set the
 * expected return type, add the arguments in server order, run the call, cast the return value,
 * and in a finally block clear the signature and run connection post-processing. Static methods
 * run class methods by name against ServerClassName with a caller-supplied connection. Virtual
 * instance methods run against this object's own Connection through RunMethodS after
 * AssertIsConnected.
 */
namespace TalleBex.SD {
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Drucktyp : TalleBex.SD.Hilfstexte {

/// <summary>KopieFontSizeLogicalToDisplay</summary>
public static string KopieFontSizeLogicalToDisplay(CacheConnection conn, double? _argument1) {
// The lock covers everything from setting GeneratedAssembly through PostProcessing, so two threads
// sharing one connection cannot interleave these steps. In C#, a null conn makes the lock
// statement throw ArgumentNullException before any call is made.
lock(conn) {
// Set on every call, before the signature is requested, so the connection resolves types against
// this assembly whatever another caller set earlier.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature comes from the connection rather than being constructed here, which is why it is
// cleared in the finally block before post-processing.
CacheMethodSignature sig = conn.GetMtdSignature();
try {
// The return type set here must agree with the cast on the result below: tString pairs with
// CacheStringReturnValue. If they disagree, or the server sends another type, the cast throws
// InvalidCastException.
sig.SetReturnType(conn,ClientTypeId.tString);
// The single argument is added with false, which marks it as input only. No value is read back
// from sig.Arguments afterwards.
sig.Add(_argument1, false);
// Runs as a class method, identified only by ServerClassName and the method name string, so no
// object instance or AssertIsConnected check is needed. The name string must match the server
// method exactly.
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontSizeLogicalToDisplay",sig);
// The value is read out inside the try block, so it is taken before the finally block clears the
// signature.
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
// The finally block runs on success, on a server error and on a failed cast alike. Clear comes
// before PostProcessing, and both run while the lock is still held.
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieFontStrikeoutDisplayToLogical</summary>
public static bool? KopieFontStrikeoutDisplayToLogical(CacheConnection conn, string _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tBool);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontStrikeoutDisplayToLogical",sig);
// tBool pairs with CacheBooleanReturnValue, and the nullable bool? result lets a missing value
// come back as null rather than false.
return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieFontStrikeoutIsValid</summary>
public static CacheStatus KopieFontStrikeoutIsValid(CacheConnection conn) {
// This overload adds no arguments at all, so the server method is called with its parameter list
// empty. Contrast the overload below, which passes one string.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
// tStatus makes the result come back as a CacheStatus object that the caller must inspect; the
// call itself returns normally.
sig.SetReturnType(conn,ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontStrikeoutIsValid",sig);
return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieFontStrikeoutIsValid</summary>
public static CacheStatus KopieFontStrikeoutIsValid(CacheConnection conn, string _argument1) {
// Same server method as the zero-argument overload, but with one string sent as the value to
// check.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tStatus);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontStrikeoutIsValid",sig);
return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieFontStrikeoutLogicalToDisplay</summary>
public static string KopieFontStrikeoutLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tString);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontStrikeoutLogicalToDisplay",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieFontUnderlineDisplayToLogical</summary>
public static bool? KopieFontUnderlineDisplayToLogical(CacheConnection conn, string _argument1) {
// Same display-to-logical shape as the strikeout flag: a string goes in, and a nullable bool comes
// back through tBool and CacheBooleanReturnValue.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tBool);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontUnderlineDisplayToLogical",sig);
return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieFontUnderlineIsValid</summary>
public static CacheStatus KopieFontUnderlineIsValid(CacheConnection conn) {
// As with strikeout, the underline check exists in two forms: with no argument and with one
// string.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontUnderlineIsValid",sig);
return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieFontUnderlineIsValid</summary>
public static CacheStatus KopieFontUnderlineIsValid(CacheConnection conn, string _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tStatus);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontUnderlineIsValid",sig);
return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieFontUnderlineLogicalToDisplay</summary>
public static string KopieFontUnderlineLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tString);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieFontUnderlineLogicalToDisplay",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieNummerDisplayToLogical</summary>
public static bool? KopieNummerDisplayToLogical(CacheConnection conn, string _argument1) {
// The Nummer conversions also map between a string and a nullable bool, using the same tBool and
// CacheBooleanReturnValue pairing as the font flags.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tBool);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieNummerDisplayToLogical",sig);
return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieNummerIsValid</summary>
public static CacheStatus KopieNummerIsValid(CacheConnection conn) {
// Zero-argument form of the Nummer check: nothing is added to the signature before the call.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieNummerIsValid",sig);
return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieNummerIsValid</summary>
public static CacheStatus KopieNummerIsValid(CacheConnection conn, string _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tStatus);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieNummerIsValid",sig);
return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieNummerLogicalToDisplay</summary>
public static string KopieNummerLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tString);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieNummerLogicalToDisplay",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopiePosLinksDisplayToLogical</summary>
public static long? KopiePosLinksDisplayToLogical(CacheConnection conn, string _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
// tInt pairs with CacheIntReturnValue, and the result is surfaced as long?, so an integer from the
// server arrives as a nullable 64-bit value.
sig.SetReturnType(conn,ClientTypeId.tInt);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopiePosLinksDisplayToLogical",sig);
return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopiePosLinksIsValid</summary>
public static CacheStatus KopiePosLinksIsValid(CacheConnection conn, string _argument1) {
// Unlike the font and Nummer checks, the PosLinks check is declared here only with one string
// argument, so the caller must always pass the value.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tStatus);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopiePosLinksIsValid",sig);
return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopiePosLinksLogicalToDisplay</summary>
public static string KopiePosLinksLogicalToDisplay(CacheConnection conn, long? _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tString);
// The long? argument goes in as input only. Its reverse, KopiePosLinksDisplayToLogical, returns
// the same long? type.
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopiePosLinksLogicalToDisplay",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopiePosUntenDisplayToLogical</summary>
public static long? KopiePosUntenDisplayToLogical(CacheConnection conn, string _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tInt);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopiePosUntenDisplayToLogical",sig);
return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopiePosUntenIsValid</summary>
public static CacheStatus KopiePosUntenIsValid(CacheConnection conn, string _argument1) {
// Like PosLinks, the PosUnten check takes exactly one string argument.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tStatus);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopiePosUntenIsValid",sig);
return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopiePosUntenLogicalToDisplay</summary>
public static string KopiePosUntenLogicalToDisplay(CacheConnection conn, long? _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tString);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopiePosUntenLogicalToDisplay",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieTextDisplayToLogical</summary>
public static string KopieTextDisplayToLogical(CacheConnection conn, string _argument1) {
// For the Kopie text, both directions are string to string, so tString is used for the return in
// each case.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tString);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieTextDisplayToLogical",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieTextGetObject</summary>
public virtual byte[] KopieTextGetObject() {
// Instance methods lock the object's Connection property, not a parameter. AssertIsConnected runs
// first, inside the lock and before GeneratedAssembly or the signature are touched.
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,ClientTypeId.tBinary);
// RunMethodS targets this object on the server, so unlike the static methods no class name is
// passed, only the method name and the signature.
RunMethodS("KopieTextGetObject",sig);
// tBinary pairs with CacheBinaryReturnValue, so the result is handed back as a raw byte array.
return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>KopieTextGetObject</summary>
public virtual byte[] KopieTextGetObject(long? force) {
// The long? force parameter is the only argument added. The no-argument overload above calls the
// same server method with an empty argument list.
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,ClientTypeId.tBinary);
sig.Add(force, false);
RunMethodS("KopieTextGetObject",sig);
return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>KopieTextGetObjectId</summary>
public virtual string KopieTextGetObjectId() {
// Same shape as KopieTextGetObject, but the return type is tString and the result is cast through
// CacheStringReturnValue.
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("KopieTextGetObjectId",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>KopieTextGetObjectId</summary>
public virtual string KopieTextGetObjectId(long? force) {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,ClientTypeId.tString);
sig.Add(force, false);
RunMethodS("KopieTextGetObjectId",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>KopieTextIsValid</summary>
public static CacheStatus KopieTextIsValid(CacheConnection conn, string _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tStatus);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieTextIsValid",sig);
return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>KopieTextLogicalToDisplay</summary>
public static string KopieTextLogicalToDisplay(CacheConnection conn, string _argument1) {
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tString);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"KopieTextLogicalToDisplay",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>MandantIdxExists</summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1) {
// K1 is sent as the single input key. The result is a nullable bool carried back through tBool.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tBool);
sig.Add(K1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",sig);
return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>MandantIdxExists</summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
// This overload additionally passes id by ref, so the server can send a string back to the caller
// besides the bool result.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tBool);
sig.Add(K1, false);
// The true flag marks id as a by-reference argument. It pairs with reading sig.Arguments[1] after
// the call; without that flag, no updated value would be expected back.
sig.Add(id, true);
CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",sig);
// Index 1 is id because K1 was added first at index 0. If RunClassMethodS throws, this line never
// runs and the caller's id keeps its prior value.
id = ((CacheStringArgument)sig.Arguments[1]).Value;
return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>ReportHeaderGetObject</summary>
public virtual byte[] ReportHeaderGetObject() {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("ReportHeaderGetObject",sig);
return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>ReportHeaderGetObject</summary>
public virtual byte[] ReportHeaderGetObject(long? force) {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,ClientTypeId.tBinary);
sig.Add(force, false);
RunMethodS("ReportHeaderGetObject",sig);
return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>ReportHeaderGetObjectId</summary>
public virtual string ReportHeaderGetObjectId() {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("ReportHeaderGetObjectId",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>ReportHeaderGetObjectId</summary>
public virtual string ReportHeaderGetObjectId(long? force) {
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,ClientTypeId.tString);
sig.Add(force, false);
RunMethodS("ReportHeaderGetObjectId",sig);
return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>ReportHeaderIsValid</summary>
public static CacheStatus ReportHeaderIsValid(CacheConnection conn, string value) {
// This parameter is named value rather than _argument1, but it is handled the same way: one
// string, input only, with a CacheStatus result.
lock(conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,ClientTypeId.tStatus);
sig.Add(value, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"ReportHeaderIsValid",sig);
return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>SetKopieText</summary>
public virtual void SetKopieText(string MandOid,string Lang,string Value) {
// Instance call that sends three strings in the fixed order MandOid, Lang, Value. Swapping the Add
// calls would hand the server the arguments in the wrong positions.
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// tVoid means no return value is read; the method completes once RunMethodS returns.
sig.SetReturnType(Connection,ClientTypeId.tVoid);
sig.Add(MandOid, false);
sig.Add(Lang, false);
sig.Add(Value, false);
RunMethodS("SetKopieText",sig);
// Returning from inside try still runs the finally block, so the signature is cleared and
// post-processing happens on the normal path too.
return;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>SetTextTotalOhneGebinde</summary>
public virtual void SetTextTotalOhneGebinde(string MandOid,string Lang,string Value) {
// Same three-string shape as SetKopieText, sent under a different server method name.
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,ClientTypeId.tVoid);
sig.Add(MandOid, false);
sig.Add(Lang, false);
sig.Add(Value, false);
RunMethodS("SetTextTotalOhneGebinde",sig);
return;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>SetTextUebertrag</summary>
public virtual void SetTextUebertrag(string MandOid,string Lang,string Value) {
// Same MandOid, Lang, Value order as the two setters above. AssertIsConnected again runs before
// any argument is added.
lock(Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,ClientTypeId.tVoid);
sig.Add(MandOid, false);
sig.Add(Lang, false);
sig.Add(Value, false);
RunMethodS("SetTextUebertrag",sig);
return;
} finally {
sig.Clear();
Connection.PostProcessing();
}
}
}

}
}
