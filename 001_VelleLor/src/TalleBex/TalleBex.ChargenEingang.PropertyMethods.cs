/*
 * Static wrappers run per-property class methods on the server class named by ServerClassName over
 * a CacheConnection, to turn display text into logical values and back and to validate values.
 * Every wrapper follows the same sequence: lock the connection, record the executing assembly on
 * it, take the connection's method signature, declare the return type, add any argument, run the
 * server method by its literal name, and read the typed return value. A finally block then clears
 * the signature and calls PostProcessing, whether the call returned or threw. The connection is
 * the only state the wrappers share, and holding its lock for the whole sequence keeps these
 * wrappers from interleaving their arguments on one connection. No wrapper calls another, so they
 * can be used in any order.
 */
namespace TalleBex {
using System;


public partial class ChargenEingang : InterSystems.Data.CacheTypes.CachePersistent {



/// <summary>
/// Asks the server to validate a Preis value given as text and returns the server's status object
/// as is, with no check on the client, so the caller must inspect it. PreisLogicalToDisplay takes
/// the logical value as a nullable double, but this check takes a string. A number must be turned
/// into text first, and double.ToString() follows the current culture: 12.5 becomes "12,5" under
/// de-DE.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
// The lock is held until the finally block has finished, so two threads sharing this connection
// cannot build or clear one signature at the same time through these wrappers. GeneratedAssembly
// is set again on every call, inside the lock.
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature object is taken from the connection rather than created here, which is why it has
// to be cleared before the lock is released.
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
// This return type id and the return-value class cast further down must agree, as tStatus and
// CacheStatusReturnValue do here. Every wrapper in this file keeps that pairing, so changing one
// side alone breaks it.
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
// Adds the one argument just as the caller gave it. The client does no trimming, parsing or
// formatting of it.
__mtd__.Add(_argument1, false);
// The server method is chosen by this string literal, not by the C# method name. Renaming the
// wrapper leaves the call unchanged, and a typo in the literal only shows up when the call runs.
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", __mtd__);
// The return expression is evaluated before the finally block runs, so the status is read out of
// the signature before Clear is called.
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
// Runs whether the server call succeeded or threw. An exception from RunClassMethodS or from the
// cast still leaves the signature cleared for the next call on this connection.
__mtd__.Clear();
// PostProcessing runs after Clear and still inside the lock. By C# rules, an exception thrown here
// replaces any exception already leaving the try block.
conn.PostProcessing();
}}}




/// <summary>
/// Asks the server to turn a logical Preis value into display text. Because the double is nullable,
/// a caller without a value can pass null, and the wrapper forwards it without a client-side check.
/// </summary>
public static string PreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", __mtd__);
// tString pairs with CacheStringReturnValue, and the string comes back as the server sent it.
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Produktionsart keeps both its logical and its display form as strings. This wrapper and
/// ProduktionsartLogicalToDisplay therefore have identical C# signatures and differ only in the
/// server method named in the literal, so passing a value to the wrong one still compiles.
/// </summary>
public static string ProduktionsartDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartDisplayToLogical", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Validates Produktionsart text. As with every IsValid wrapper here, the CacheStatus is returned
/// without being inspected, so success or failure has to be read from it by the caller.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ProduktionsartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// The reverse of ProduktionsartDisplayToLogical: it turns a stored string into display text. A
/// round trip from display to logical and back costs two separate server calls, each taking and
/// releasing the connection lock on its own.
/// </summary>
public static string ProduktionsartLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartLogicalToDisplay", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Maps display text for Provisorisch to a nullable Boolean. The tBool type id pairs with the
/// CacheBooleanReturnValue cast further down, and the result can be null, so check HasValue before
/// reading Value.
/// </summary>
public static System.Nullable<System.Boolean> ProvisorischDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProvisorischDisplayToLogical", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// This overload adds no argument, so the server method runs with an empty argument list. It shares
/// its server method name with the overload below; the caller's choice only changes how many
/// arguments are sent.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ProvisorischIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProvisorischIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Names the same server method as the parameterless overload but sends one string. A call with a
/// second argument binds here even when that argument is null.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ProvisorischIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProvisorischIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Takes a Provisorisch value in logical form and asks the server for its display text. True, false
/// and null are all forwarded without a client-side check.
/// </summary>
public static string ProvisorischLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProvisorischLogicalToDisplay", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Qualitaet is a string on both sides, as Produktionsart is, so the compiler cannot catch a swap
/// between this wrapper and QualitaetLogicalToDisplay.
/// </summary>
public static string QualitaetDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetDisplayToLogical", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Checks Qualitaet text on the server. An exception from the call itself reaches the caller only
/// after the finally block has cleared the signature and run PostProcessing.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus QualitaetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Returns the server's display text for a stored Qualitaet string, unchanged from the string
/// return value.
/// </summary>
public static string QualitaetLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetLogicalToDisplay", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// RetourenPos follows the same Boolean pattern as Provisorisch: display text goes in and a
/// nullable Boolean comes out.
/// </summary>
public static System.Nullable<System.Boolean> RetourenPosDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenPosDisplayToLogical", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Parameterless overload: no argument is added, so nothing from the caller is sent with the server
/// check.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RetourenPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenPosIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// One-argument overload. The text is sent as is, so a Boolean must first be made into text by the
/// caller; true.ToString() gives "True".
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RetourenPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenPosIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Sends a nullable Boolean to the server and returns the display string it produces.
/// </summary>
public static string RetourenPosLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RetourenPosLogicalToDisplay", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Returns a nullable Int64 read through the tInt type id and the CacheIntReturnValue cast. Those
/// two must stay paired if the return type is ever changed.
/// </summary>
public static System.Nullable<System.Int64> StatusDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Validates Status as text even though its logical form is Int64. A number such as 3 must be sent
/// as "3", which is what Int64.ToString() without a format gives.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus StatusIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Takes the Int64 logical form and returns the server's display string. A null nullable is
/// forwarded as given.
/// </summary>
public static string StatusLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// StrId is a string on both sides, so this wrapper has the same C# signature as
/// StrIdLogicalToDisplay and only the literal tells them apart.
/// </summary>
public static string StrIdDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StrIdDisplayToLogical", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Validates StrId text and returns the uninspected status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus StrIdIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StrIdIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Returns the server's display text for a stored StrId string.
/// </summary>
public static string StrIdLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StrIdLogicalToDisplay", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Turns TageVerfall text into a nullable Int64. The result can be null, so callers need HasValue
/// before using it as a number.
/// </summary>
public static System.Nullable<System.Int64> TageVerfallDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TageVerfallDisplayToLogical", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheIntReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Validates TageVerfall as text, so an integer day count must be formatted by the caller before
/// the call.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus TageVerfallIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TageVerfallIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Sends the nullable Int64 form of TageVerfall and returns the server's display string.
/// </summary>
public static string TageVerfallLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TageVerfallLogicalToDisplay", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// VerarbeitungAktiv uses the Boolean pattern: text in, nullable Boolean out through tBool and
/// CacheBooleanReturnValue.
/// </summary>
public static System.Nullable<System.Boolean> VerarbeitungAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungAktivDisplayToLogical", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Parameterless overload of VerarbeitungAktivIsValid; the server method receives an empty argument
/// list.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus VerarbeitungAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungAktivIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// One-argument overload; the caller's text, even null, is added before the server call.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus VerarbeitungAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungAktivIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Sends a nullable Boolean and returns the display text the server builds for it.
/// </summary>
public static string VerarbeitungAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungAktivLogicalToDisplay", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Returns a nullable Double read through the tDouble type id and the CacheDoubleReturnValue cast.
/// </summary>
public static System.Nullable<System.Double> VerlustDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustDisplayToLogical", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Validates Verlust as text although its logical form is a double. 0.5 formats as "0.5" under the
/// invariant culture but as "0,5" under de-DE, and the wrapper sends whichever text the caller
/// built.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus VerlustIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Sends a nullable Double and returns the server's display string for it.
/// </summary>
public static string VerlustLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Double> _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustLogicalToDisplay", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// VkKontraktPos is a string on both sides; only the literal method name separates this wrapper
/// from VkKontraktPosLogicalToDisplay.
/// </summary>
public static string VkKontraktPosDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkKontraktPosDisplayToLogical", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Validates VkKontraktPos text and returns the status without checking it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus VkKontraktPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkKontraktPosIsValid", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}




/// <summary>
/// Uses the same lock, signature and finally sequence as the rest. Because the lock is taken on the
/// connection object itself, any other code that locks the same object waits until this call has
/// finished.
/// </summary>
public static string VkKontraktPosLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn){conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd__ = conn.GetMtdSignature();
try {
__mtd__.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd__.Add(_argument1, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VkKontraktPosLogicalToDisplay", __mtd__);
return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__mtd__.ReturnValue))).Value;
} finally {
__mtd__.Clear();
conn.PostProcessing();
}}}



}
}
