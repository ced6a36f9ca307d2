/*
 * Exposes a set of static class methods and instance methods on the Bestellungskopf proxy, each of
 * which forwards one call to the same-named method on the server class or object through a
 * CacheConnection. Every wrapper locks the connection and sets the generated assembly. It then
 * takes a method signature from the connection, declares the return type, adds the arguments in
 * order, runs the remote method and returns the typed ReturnValue. Static wrappers receive the
 * connection as a parameter and go through RunClassMethodS with ServerClassName. Instance wrappers
 * use the object's own Connection, call AssertIsConnected first and go through RunMethodS. In
 * every method the signature is cleared and PostProcessing is called in a finally block, after the
 * result has been read.
 */
namespace GarlaRio {
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

public partial class Bestellungskopf:CachePersistent {

/// <summary>
/// Turns a display string into a nullable double by sending it to the server's
/// BetragMwstFWDisplayToLogical. No parsing or formatting happens on the client, so the conversion
/// rules are whatever the server method applies.
/// </summary>
public static Nullable<double> BetragMwstFWDisplayToLogical(CacheConnection conn, string _argument1){
// Static and instance wrappers both lock on the connection object, so calls made through one
// CacheConnection object run one at a time and cannot interleave their signature setup, call and
// cleanup.
lock(conn){
// Set before building the signature so the provider resolves proxy types such as
// GarlaRio.SD.Fusstext from this assembly; the call may fail to map those types if this line is
// dropped.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature object comes from the connection. It carries the arguments to the server and,
// after the call, holds the ReturnValue that is read below.
CacheMethodSignature signature1 = conn.GetMtdSignature();
// The return-type code set here is paired with the CacheDoubleReturnValue cast after the call.
// Changing one without the other makes that cast fail with an InvalidCastException.
try {signature1.SetReturnType(conn, 2);
// The false flag marks a by-value argument. Compare the FusstextIndexExists overload with ref id,
// which passes true and reads the changed value back from Arguments after the call.
signature1.Add(_argument1, false);
// The return expression is evaluated before the finally block runs, so ReturnValue is read before
// Clear empties the signature.
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "BetragMwstFWDisplayToLogical", signature1);return ((CacheDoubleReturnValue)signature1.ReturnValue).Value;
}
finally {
// Because these calls sit in finally, Clear and PostProcessing run whether RunClassMethodS returns
// normally or throws.
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Returns the server's validation result as a CacheStatus. This wrapper does not inspect it or
/// throw on a failed status, so the caller has to check it.
/// </summary>
public static CacheStatus BetragMwstFWIsValid(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 5);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "BetragMwstFWIsValid", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Reverse direction of the DisplayToLogical wrapper: a nullable double goes to the server and a
/// display string comes back. A null argument is passed through to the server as it is.
/// </summary>
public static string BetragMwstFWLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
// Return code 4 is paired with the CacheStringReturnValue cast after the call, the same pairing
// used by every string-returning wrapper here.
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "BetragMwstFWLogicalToDisplay", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Same validation pattern as BetragMwstFWIsValid, aimed at the server's BetragMwstIsValid method.
/// The input is sent as a string, not as the double that BetragMwstLogicalToDisplay accepts.
/// </summary>
public static CacheStatus BetragMwstIsValid(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 5);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "BetragMwstIsValid", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static string BetragMwstLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "BetragMwstLogicalToDisplay", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Display, validation and logical conversions for BruttoGewinn follow the same pattern as the
/// BetragMwstFW trio: double on the logical side, string on the display side.
/// </summary>
public static Nullable<double> BruttoGewinnDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 2);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "BruttoGewinnDisplayToLogical", signature1);return ((CacheDoubleReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static CacheStatus BruttoGewinnIsValid(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 5);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "BruttoGewinnIsValid", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static string BruttoGewinnLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "BruttoGewinnLogicalToDisplay", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Unlike the Betrag and BruttoGewinn conversions, CodeMwst works with a nullable long on the
/// logical side.
/// </summary>
public static Nullable<long> CodeMwstDisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
// Return code 1 is paired with the CacheIntReturnValue cast after the call, whose Value is
// returned here as a Nullable<long>.
try {signature1.SetReturnType(conn, 1);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "CodeMwstDisplayToLogical", signature1);return ((CacheIntReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static CacheStatus CodeMwstIsValid(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 5);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "CodeMwstIsValid", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static string CodeMwstLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "CodeMwstLogicalToDisplay", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Sends seven arguments to the server's CopyBestellung and returns the string it produces.
/// Arguments are matched by position, not by name, so the Add calls below must stay in the server
/// method's parameter order.
/// </summary>
public static string CopyBestellung(CacheConnection conn, string FibuMandOid, string BestellungOid, Nullable<long> nextBestellungsNr, string MitarbeiterOid, Nullable<bool> chargenAusgang, Nullable<bool> storno, string kunde){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
// The string result is whatever CopyBestellung returns on the server; nothing on the client checks
// or parses it.
try {signature1.SetReturnType(conn, 4);
signature1.Add(FibuMandOid, false);
signature1.Add(BestellungOid, false);
signature1.Add(nextBestellungsNr, false);
signature1.Add(MitarbeiterOid, false);
signature1.Add(chargenAusgang, false);
signature1.Add(storno, false);
signature1.Add(kunde, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "CopyBestellung", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Passes only the mandant OID to the server and hands back the server's CacheStatus unchanged. The
/// caller must check it to learn whether the deletion succeeded.
/// </summary>
public static CacheStatus DeleteAllFromMandant(CacheConnection conn, string MandantOid){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 5);
signature1.Add(MandantOid, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "DeleteAllFromMandant", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// A void wrapper: the return code -1 declares no result, and no ReturnValue is read after the
/// call.
/// </summary>
public static void DeleteVonBisDatum(CacheConnection conn, string MandantOid, CacheDate VonDatum, CacheDate BisDatum){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, -1);
signature1.Add(MandantOid, false);
// Both dates use the Add overload that takes an extra type code, unlike the plain string and
// number arguments elsewhere. VonDatum is added before BisDatum to keep the server's parameter
// order.
signature1.Add(VonDatum, 7, false);
signature1.Add(BisDatum, 7, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "DeleteVonBisDatum", signature1);
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Each of the four Fusstext fields has its own DisplayToLogical, IsValid and LogicalToDisplay
/// wrappers. All of them are string-to-string or string-to-status, and each differs only in the
/// server method name.
/// </summary>
public static string Fusstext1DisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext1DisplayToLogical", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static CacheStatus Fusstext1IsValid(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 5);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext1IsValid", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static string Fusstext1LogicalToDisplay(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext1LogicalToDisplay", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static string Fusstext2DisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext2DisplayToLogical", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static CacheStatus Fusstext2IsValid(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 5);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext2IsValid", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static string Fusstext2LogicalToDisplay(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext2LogicalToDisplay", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static string Fusstext3DisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext3DisplayToLogical", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static CacheStatus Fusstext3IsValid(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 5);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext3IsValid", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static string Fusstext3LogicalToDisplay(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext3LogicalToDisplay", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// The Fusstext4 wrappers repeat the Fusstext1 pattern. A new footer-text field would need the same
/// three wrappers with its own server method names.
/// </summary>
public static string Fusstext4DisplayToLogical(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext4DisplayToLogical", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static CacheStatus Fusstext4IsValid(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 5);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext4IsValid", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

public static string Fusstext4LogicalToDisplay(CacheConnection conn, string _argument1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 4);
signature1.Add(_argument1, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "Fusstext4LogicalToDisplay", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Instance method: it uses this object's Connection instead of a passed-in one and runs the method
/// on the server object that this proxy stands for.
/// </summary>
public virtual byte[] FusstextGetObject(){
lock(Connection){
// AssertIsConnected runs inside the lock but before the signature is fetched and before the try
// block. A disconnected object therefore fails before any signature state exists, and the finally
// cleanup is never reached.
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = Connection.GetMtdSignature();
// Return code 3 is paired with the CacheBinaryReturnValue cast after the call, so the result comes
// back as a byte array.
try {signature1.SetReturnType(Connection, 3);
// RunMethodS takes no class name because it targets this instance; only the static wrappers pass
// ServerClassName.
RunMethodS("FusstextGetObject", signature1);return ((CacheBinaryReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); Connection.PostProcessing(); }}}

/// <summary>
/// This overload adds the force value as the method's single argument. The parameterless overload
/// sends the same call with no arguments at all.
/// </summary>
public virtual byte[] FusstextGetObject(Nullable<long> force){
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = Connection.GetMtdSignature();
try {signature1.SetReturnType(Connection, 3);
signature1.Add(force, false);
RunMethodS("FusstextGetObject", signature1);return ((CacheBinaryReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); Connection.PostProcessing(); }}}

/// <summary>
/// Same call shape as FusstextGetObject, but the server returns the object ID as a string rather
/// than as a byte array.
/// </summary>
public virtual string FusstextGetObjectId(){
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = Connection.GetMtdSignature();
try {signature1.SetReturnType(Connection, 4);
RunMethodS("FusstextGetObjectId", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); Connection.PostProcessing(); }}}

public virtual string FusstextGetObjectId(Nullable<long> force){
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = Connection.GetMtdSignature();
try {signature1.SetReturnType(Connection, 4);
signature1.Add(force, false);
RunMethodS("FusstextGetObjectId", signature1);return ((CacheStringReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); Connection.PostProcessing(); }}}

/// <summary>
/// Takes a GarlaRio.SD.Fusstext proxy as the key and returns a nullable bool. Return code 9 is
/// paired with the CacheBooleanReturnValue cast after the call.
/// </summary>
public static Nullable<bool> FusstextIndexExists(CacheConnection conn, GarlaRio.SD.Fusstext K1){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 9);
// The proxy is passed through the ICacheObject overload together with the connection and its
// concrete type, which needs the generated assembly that was set above.
signature1.Add((ICacheObject)K1, conn, typeof(GarlaRio.SD.Fusstext), false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "FusstextIndexExists", signature1);return ((CacheBooleanReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Same lookup as the overload above, but it also hands id to the server by reference and copies
/// the server's value back into it.
/// </summary>
public static Nullable<bool> FusstextIndexExists(CacheConnection conn, GarlaRio.SD.Fusstext K1, ref string id){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 9);
signature1.Add((ICacheObject)K1, conn, typeof(GarlaRio.SD.Fusstext), false);
// The true flag marks id as a by-reference argument, which makes its updated value readable from
// Arguments after the call.
signature1.Add(id, true);
// Index 1 is id's position because K1 was added first; reordering the Add calls would require
// changing this index. If RunClassMethodS throws, this assignment is skipped and id keeps the
// caller's original value.
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "FusstextIndexExists", signature1);id = ((CacheStringArgument)signature1.Arguments[1]).Value;return ((CacheBooleanReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Checks a plain string value on the server and returns the resulting CacheStatus without
/// inspecting it.
/// </summary>
public static CacheStatus FusstextIsValid(CacheConnection conn, string value){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = conn.GetMtdSignature();
try {signature1.SetReturnType(conn, 5);
signature1.Add(value, false);
GarlaRio.Bestellungskopf.RunClassMethodS(conn, ServerClassName, "FusstextIsValid", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); conn.PostProcessing(); }}}

/// <summary>
/// Counterpart of FusstextGetObject: it sends a byte array to this instance's server object and
/// returns the server's CacheStatus unchanged.
/// </summary>
public virtual CacheStatus FusstextSetObject(byte[] newvalue){
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature1 = Connection.GetMtdSignature();
try {signature1.SetReturnType(Connection, 5);
// The byte array is passed by value, so nothing is copied back into newvalue after the call.
signature1.Add(newvalue, false);
RunMethodS("FusstextSetObject", signature1);return ((CacheStatusReturnValue)signature1.ReturnValue).Value;
}
finally {
signature1.Clear(); Connection.PostProcessing(); }}}

}
}
