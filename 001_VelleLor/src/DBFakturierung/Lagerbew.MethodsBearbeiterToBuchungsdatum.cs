/*
 * Wraps methods of the server-side Lagerbew class so .NET callers can invoke them over a
 * CacheConnection and get typed results back. Instance methods act on the server object this proxy
 * is bound to, through RunMethodS. Static methods take an explicit connection and address the
 * class through ServerClassName with RunClassMethodS. Every method follows the same sequence: lock
 * the connection, take a method signature from it, declare the return type, and add arguments in
 * the server's parameter order. It then runs the call, reads the result, clears the signature and
 * runs PostProcessing, and finally releases the lock. The signature is the only per-call state; it
 * is taken from the connection and cleared before the lock is released.
 */
namespace DBFakturierung {
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
public partial class Lagerbew: CachePersistent {
/// <summary>
/// Sends newid to the server method of the same name on the bound object and returns the server's
/// status. Nothing in this method checks newid, so whether it is accepted shows only in the
/// returned status.
/// </summary>
public virtual CacheStatus BearbeiterSetObjectId(string newid) {
try {
// The lock on the connection is held until the outer finally, covering signature setup, the call
// and the cleanup. Any other method here that locks the same connection waits, so calls on one
// connection never interleave.
System.Threading.Monitor.Enter(this.Connection);
// Instance calls check the connection first; the static methods below take conn directly and skip
// this check.
this.AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature collects the return type and arguments for one call and must be cleared afterward,
// which the inner finally does on every path, including when the call throws.
CacheMethodSignature msig = this.Connection.GetMtdSignature();
try {
// The code given here is paired in each method with the ReturnValue subclass cast below, here
// CacheStatusReturnValue. Changing the server return type therefore means changing both together.
msig.SetReturnType(this.Connection, 5);
// The false flag marks a value-only argument. BestellungsdetIndexExists with ref id passes true
// instead and reads the value back after the call.
msig.Add(newid, false);
// RunMethodS targets the server object this instance is bound to, unlike RunClassMethodS, which
// names the class through ServerClassName.
this.RunMethodS("BearbeiterSetObjectId", msig);
// The return expression is evaluated before the finally blocks run, so the result is taken out of
// msig before Clear discards it.
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
// Cleanup runs while the lock is still held, since this inner finally completes before the outer
// one exits the monitor. Another caller on this connection therefore starts only after Clear and
// PostProcessing are done.
msig.Clear();
Connection.PostProcessing();
}
} finally {
// Exit pairs with the Enter at the top and runs even when the server call throws, so a failing
// call does not leave the connection locked.
System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Static helpers need no bound object, only a connection. This one sends one string and returns
/// the string the server's BelegNrDisplayToLogical produces.
/// </summary>
public static string BelegNrDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 4);
msig.Add(_argument1, false);
// ServerClassName selects the server class, so this reaches a class method rather than any
// particular stored object.
CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrDisplayToLogical", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns a CacheStatus rather than a bool, so callers inspect the status to learn whether
/// _argument1 was accepted.
/// </summary>
public static CacheStatus BelegNrIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 5);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrIsValid", msig);
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Counterpart to BelegNrDisplayToLogical with the same string-in, string-out shape; only the
/// server method named differs.
/// </summary>
public static string BelegNrLogicalToDisplay(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 4);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrLogicalToDisplay", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Belegtext has the same trio of conversion and validation calls as BelegNr, each sending one
/// string argument.
/// </summary>
public static string BelegtextDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 4);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BelegtextDisplayToLogical", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Like BelegNrIsValid, the answer is a status to be checked, not a bool.
/// </summary>
public static CacheStatus BelegtextIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 5);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BelegtextIsValid", msig);
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server's string for _argument1; pairs with BelegtextDisplayToLogical.
/// </summary>
public static string BelegtextLogicalToDisplay(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 4);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BelegtextLogicalToDisplay", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the result as raw bytes. This overload adds no argument at all, so force is simply not
/// sent to the server.
/// </summary>
public virtual byte[] BestellungsdetGetObject() {
try {
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = this.Connection.GetMtdSignature();
try {
// This return code goes with the CacheBinaryReturnValue cast, which yields byte[].
msig.SetReturnType(this.Connection, 3);
this.RunMethodS("BestellungsdetGetObject", msig);
return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Same call as the overload above plus force. Because Add is always called here, force is sent as
/// an argument even when it is null, unlike the overload that omits it.
/// </summary>
public virtual byte[] BestellungsdetGetObject(long? force) {
try {
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = this.Connection.GetMtdSignature();
try {
msig.SetReturnType(this.Connection, 3);
msig.Add(force, false);
this.RunMethodS("BestellungsdetGetObject", msig);
return ((CacheBinaryReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Like BestellungsdetGetObject, but the server's answer is read as a string instead of bytes.
/// </summary>
public virtual string BestellungsdetGetObjectId() {
try {
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = this.Connection.GetMtdSignature();
try {
msig.SetReturnType(this.Connection, 4);
this.RunMethodS("BestellungsdetGetObjectId", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Adds force as the single argument, the same way as the byte-returning overload with force.
/// </summary>
public virtual string BestellungsdetGetObjectId(long? force) {
try {
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = this.Connection.GetMtdSignature();
try {
msig.SetReturnType(this.Connection, 4);
msig.Add(force, false);
this.RunMethodS("BestellungsdetGetObjectId", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Returns the server's bool? answer for K1. Callers must test it for null before treating it as
/// true or false.
/// </summary>
public static bool? BestellungsdetIndexExists(CacheConnection conn, GarlaRio.Bestellungspos K1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 9);
// Object arguments are added together with the connection and their .NET type, unlike string
// arguments, which need only the value and the flag.
msig.Add(K1, conn, typeof(GarlaRio.Bestellungspos), false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsdetIndexExists", msig);
return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// This overload also returns an id through ref: the incoming id is sent, and whatever the server
/// leaves in that argument replaces it.
/// </summary>
public static bool? BestellungsdetIndexExists(CacheConnection conn, GarlaRio.Bestellungspos K1, ref string id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 9);
msig.Add(K1, conn, typeof(GarlaRio.Bestellungspos), false);
// true marks this argument as by reference, so the server's value can be read back from
// msig.Arguments after the call.
msig.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsdetIndexExists", msig);
// Arguments are indexed from zero in the order they were added: K1 is index 0 and id is index 1.
// Adding another argument before id would shift this index.
id = ((CacheStringArgument) msig.Arguments[1]).Value;
// id is copied out first, and both reads happen before the finally clears msig.
return ((CacheBooleanReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Its parameter is named value instead of _argument1, but it is still sent as a single value-only
/// string.
/// </summary>
public static CacheStatus BestellungsdetIsValid(CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 5);
msig.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsdetIsValid", msig);
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends newvalue as a byte array to the bound object and returns the server status for the caller
/// to check.
/// </summary>
public virtual CacheStatus BestellungsdetSetObject(byte[] newvalue) {
try {
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = this.Connection.GetMtdSignature();
try {
msig.SetReturnType(this.Connection, 5);
msig.Add(newvalue, false);
this.RunMethodS("BestellungsdetSetObject", msig);
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Sets the reference by id rather than by bytes, mirroring BestellungsdetGetObjectId.
/// </summary>
public virtual CacheStatus BestellungsdetSetObjectId(string newid) {
try {
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = this.Connection.GetMtdSignature();
try {
msig.SetReturnType(this.Connection, 5);
msig.Add(newid, false);
this.RunMethodS("BestellungsdetSetObjectId", msig);
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(this.Connection);
}
}
/// <summary>
/// The result is read from a CacheDoubleReturnValue as double?, so callers must allow for a null.
/// </summary>
public static double? BetragEWDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 2);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWDisplayToLogical", msig);
return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
public static CacheStatus BetragEWIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 5);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWIsValid", msig);
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Takes double? on the logical side and returns the server's string. The nullable argument is
/// added with the same value-only flag as the strings.
/// </summary>
public static string BetragEWLogicalToDisplay(CacheConnection conn, double? _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 4);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWLogicalToDisplay", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// BetragFW has the same trio of calls as BetragEW, with double? on the logical side.
/// </summary>
public static double? BetragFWDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 2);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWDisplayToLogical", msig);
return ((CacheDoubleReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server status for one string argument, like BetragEWIsValid.
/// </summary>
public static CacheStatus BetragFWIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 5);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWIsValid", msig);
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Accepts double? and returns the server's string, like BetragEWLogicalToDisplay.
/// </summary>
public static string BetragFWLogicalToDisplay(CacheConnection conn, double? _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 4);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWLogicalToDisplay", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Logical values for Bewegungstyp are long?, read from CacheIntReturnValue.
/// </summary>
public static long? BewegungstypDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 1);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BewegungstypDisplayToLogical", msig);
return ((CacheIntReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Validation here also answers with a status rather than a bool.
/// </summary>
public static CacheStatus BewegungstypIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 5);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BewegungstypIsValid", msig);
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Accepts long? on the logical side and returns the server's string.
/// </summary>
public static string BewegungstypLogicalToDisplay(CacheConnection conn, long? _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 4);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BewegungstypLogicalToDisplay", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Buchungscode follows the Bewegungstyp pattern, with long? read from CacheIntReturnValue.
/// </summary>
public static long? BuchungscodeDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 1);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeDisplayToLogical", msig);
return ((CacheIntReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server status for one string argument.
/// </summary>
public static CacheStatus BuchungscodeIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 5);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeIsValid", msig);
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Accepts long? and returns the server's string for it.
/// </summary>
public static string BuchungscodeLogicalToDisplay(CacheConnection conn, long? _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 4);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungscodeLogicalToDisplay", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns a CacheDate, so the return code here is the one paired with CacheDateReturnValue.
/// </summary>
public static CacheDate BuchungsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 7);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsdatumDisplayToLogical", msig);
return ((CacheDateReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server status for one string argument, like the other IsValid calls.
/// </summary>
public static CacheStatus BuchungsdatumIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 5);
msig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsdatumIsValid", msig);
return ((CacheStatusReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a CacheDate and returns the server's string for it.
/// </summary>
public static string BuchungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 4);
// A date argument is added with an explicit type code. It is the same code this file uses as the
// return type in BuchungsdatumDisplayToLogical.
msig.Add(_argument1, 7, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsdatumLogicalToDisplay", msig);
return ((CacheStringReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Runs a server class method for MandantOid that yields no result. The caller gets no status back
/// from this call.
/// </summary>
public static void DeleteAllBew(CacheConnection conn, string MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
// This code appears only in the two methods here that return nothing, and no ReturnValue cast
// follows it.
msig.SetReturnType(conn, -1);
msig.Add(MandantOid, false);
// With no value to read, the method ends after this call, and the finally blocks clear msig and
// release the lock.
CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllBew", msig);
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same shape as DeleteAllBew, but the single argument is ArtOid instead of MandantOid.
/// </summary>
public static void DeleteAllBewByArtikel(CacheConnection conn, string ArtOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, -1);
msig.Add(ArtOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllBewByArtikel", msig);
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server's long? answer for MandOid, read from CacheIntReturnValue.
/// </summary>
public static long? GetAktPosNummer(CacheConnection conn, string MandOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 1);
msig.Add(MandOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetAktPosNummer", msig);
return ((CacheIntReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends three arguments in a fixed order: artikelOid, perDatum, endbestand. The server binds them
/// by position, so reordering these Add calls changes which value each parameter receives.
/// </summary>
public static long? GetBestandPerDatum(CacheConnection conn, string artikelOid, CacheDate perDatum, long? endbestand) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature msig = conn.GetMtdSignature();
try {
msig.SetReturnType(conn, 1);
msig.Add(artikelOid, false);
// The date goes in with the same explicit type code as in BuchungsdatumLogicalToDisplay.
msig.Add(perDatum, 7, false);
msig.Add(endbestand, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestandPerDatum", msig);
// The result arrives as long? from CacheIntReturnValue, so callers must allow for a null.
return ((CacheIntReturnValue) msig.ReturnValue).Value;
} finally {
msig.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}
}
}
