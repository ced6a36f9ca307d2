/*
 * Forwards calls for ArtikelEinkauf properties to methods on the server, through a
 * CacheConnection. Each method locks the connection, points it at the executing assembly, and
 * takes a signature from it. It then sets the return type, appends any arguments, and runs the
 * named server method. The return value is cast to the matching client type, and the signature is
 * cleared and post-processing run in a finally block. Static methods call the server class and
 * take the connection as a parameter. Instance methods use this object's own connection and check
 * it is connected first.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
namespace VelleLor
{
public partial class ArtikelEinkauf : CachePersistent
{
/// <summary>
/// Sends a nullable long to the server's AnzGebJePaletteLogicalToDisplay class method and returns
/// the display string the server produces; the conversion itself happens entirely on the server.
/// </summary>
public static string AnzGebJePaletteLogicalToDisplay(CacheConnection conn, long? _argument1)
{
// The lock is held for the whole round trip, so another thread locking the same connection cannot
// add its own arguments to the signature or run a call until this one has been cleared and
// post-processed.
lock(conn){
  // Set on every call, inside the lock, so the connection is pointed at this assembly for the call
  // that follows.
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  // Obtained before the try, so the finally block only runs once a signature exists; an exception
  // from GetMtdSignature itself skips Clear and PostProcessing.
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// The return type declared here must match the cast on the return line; tString pairs with
// CacheStringReturnValue. Changing one without the other makes that cast throw
// InvalidCastException.
mtdSignature.SetReturnType(conn, ClientTypeId.tString);
// Arguments are appended after the return type is set, the order every method here uses; the false
// flag is the same in every Add call in this file.
mtdSignature.Add(_argument1, false);
// RunClassMethodS targets the server class rather than an instance, which is why static methods
// need no AssertIsConnected and work without a loaded object.
CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebJePaletteLogicalToDisplay", mtdSignature);
// The return statement is evaluated before the finally block runs, so the value is read before
// Clear empties the signature.
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
// Clearing in finally means the signature is reset even when the server call or the cast throws.
mtdSignature.Clear();
// Runs after Clear on both normal return and exception, still under the lock.
conn.PostProcessing();
}
}
}

/// <summary>
/// Parses a display string on the server into a nullable double; its result type matches the
/// parameter of AnzahlJeGebindeLogicalToDisplay, so the two can be chained.
/// </summary>
public static double? AnzahlJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// tDouble pairs with the CacheDoubleReturnValue cast below.
mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", mtdSignature);
return ((CacheDoubleReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Validation takes the raw string, not the double, so input can be checked before DisplayToLogical
/// converts it; the server's verdict comes back as a CacheStatus.
/// </summary>
public static CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// tStatus pairs with CacheStatusReturnValue; every IsValid and Set method in this file uses this
// pair.
mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Reverse of AnzahlJeGebindeDisplayToLogical: a nullable double goes out, a string comes back.
/// </summary>
public static string AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, double? _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tString);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Instance call that returns the Artikel reference as binary data from this object's server
/// instance; it takes no force argument, unlike the overload below.
/// </summary>
public virtual byte[] ArtikelGetObject()
{
lock(this.Connection){
  // Instance methods lock and use this.Connection rather than a parameter, and check the
  // connection before touching the signature.
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
// RunMethodS runs the method on this object's server instance rather than on the class.
RunMethodS("ArtikelGetObject", mtdSignature);
return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Same server method as the parameterless overload, but appends force as its one argument; the
/// only difference is that extra Add.
/// </summary>
public virtual byte[] ArtikelGetObject(long? force)
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
// The only argument added, so the server receives exactly one parameter here and none in the
// parameterless overload.
mtdSignature.Add(force, false);
RunMethodS("ArtikelGetObject", mtdSignature);
return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Returns the Artikel reference's id as a string instead of binary object data.
/// </summary>
public virtual string ArtikelGetObjectId()
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("ArtikelGetObjectId", mtdSignature);
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Adds force like the binary overload, but expects a string id back.
/// </summary>
public virtual string ArtikelGetObjectId(long? force)
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
mtdSignature.Add(force, false);
RunMethodS("ArtikelGetObjectId", mtdSignature);
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Static check of a candidate Artikel value against the server class; it needs only a connection,
/// not an instance.
/// </summary>
public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Sends binary data for the Artikel reference to this instance and returns the server's
/// CacheStatus for the assignment; the bytes are passed unchanged.
/// </summary>
public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
// The single argument, with the same false flag as the other calls.
mtdSignature.Add(newvalue, false);
RunMethodS("ArtikelSetObject", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Sets the Artikel reference by id string; the counterpart of ArtikelGetObjectId, returning the
/// server's status.
/// </summary>
public virtual CacheStatus ArtikelSetObjectId(string newid)
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
mtdSignature.Add(newid, false);
RunMethodS("ArtikelSetObjectId", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Same pattern as ArtikelGetObject, applied to the Bestellart reference.
/// </summary>
public virtual byte[] BestellartGetObject()
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("BestellartGetObject", mtdSignature);
return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Bestellart variant that appends force as its only argument.
/// </summary>
public virtual byte[] BestellartGetObject(long? force)
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
mtdSignature.Add(force, false);
RunMethodS("BestellartGetObject", mtdSignature);
return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Returns the Bestellart reference's id as a string; tString pairs with CacheStringReturnValue.
/// </summary>
public virtual string BestellartGetObjectId()
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("BestellartGetObjectId", mtdSignature);
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Id lookup with force, mirroring ArtikelGetObjectId(long?).
/// </summary>
public virtual string BestellartGetObjectId(long? force)
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
mtdSignature.Add(force, false);
RunMethodS("BestellartGetObjectId", mtdSignature);
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Static validity check for a Bestellart value; it runs on the class, so no object is required.
/// </summary>
public static CacheStatus BestellartIsValid(CacheConnection conn, string value)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIsValid", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Assigns Bestellart from binary data on this instance and returns the server's status.
/// </summary>
public virtual CacheStatus BestellartSetObject(byte[] newvalue)
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
mtdSignature.Add(newvalue, false);
RunMethodS("BestellartSetObject", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Assigns Bestellart by id string; the pair of BestellartGetObjectId.
/// </summary>
public virtual CacheStatus BestellartSetObjectId(string newid)
{
lock(this.Connection){
  AssertIsConnected();
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
try {
mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
mtdSignature.Add(newid, false);
RunMethodS("BestellartSetObjectId", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Converts a display string into a CacheTime on the server; the result can be passed directly to
/// BestellschlussMoFrLogicalToDisplay.
/// </summary>
public static CacheTime BestellschlussMoFrDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// tTime pairs with the CacheTimeReturnValue cast; all four DisplayToLogical methods for
// Bestellschluss values use it.
mtdSignature.SetReturnType(conn, ClientTypeId.tTime);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussMoFrDisplayToLogical", mtdSignature);
return ((CacheTimeReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Checks the string form of the value on the server; the outcome is reported in the returned
/// CacheStatus.
/// </summary>
public static CacheStatus BestellschlussMoFrIsValid(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussMoFrIsValid", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Takes a CacheTime, passed to Add like any other argument, and returns its display string.
/// </summary>
public static string BestellschlussMoFrLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tString);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussMoFrLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Same time conversion as the MoFr variant, addressed to the server method for the Preisliste
/// value.
/// </summary>
public static CacheTime BestellschlussPreislisteDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tTime);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussPreislisteDisplayToLogical", mtdSignature);
return ((CacheTimeReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Server-side validation of the Preisliste time string.
/// </summary>
public static CacheStatus BestellschlussPreislisteIsValid(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussPreislisteIsValid", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Formats a Preisliste CacheTime for display.
/// </summary>
public static string BestellschlussPreislisteLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tString);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussPreislisteLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Parses the Sa time string into a CacheTime.
/// </summary>
public static CacheTime BestellschlussSaDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tTime);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussSaDisplayToLogical", mtdSignature);
return ((CacheTimeReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Validates the Sa time string on the server.
/// </summary>
public static CacheStatus BestellschlussSaIsValid(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussSaIsValid", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Formats the Sa CacheTime for display.
/// </summary>
public static string BestellschlussSaLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tString);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussSaLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Parses the So time string into a CacheTime.
/// </summary>
public static CacheTime BestellschlussSoDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tTime);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussSoDisplayToLogical", mtdSignature);
return ((CacheTimeReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Validates the So time string on the server.
/// </summary>
public static CacheStatus BestellschlussSoIsValid(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussSoIsValid", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Formats the So CacheTime as a string, the reverse of BestellschlussSoDisplayToLogical.
/// </summary>
public static string BestellschlussSoLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tString);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellschlussSoLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Parses a display string into a nullable long; the result has the parameter type of
/// BestellzuschlagDiLogicalToDisplay.
/// </summary>
public static long? BestellzuschlagDiDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
// tInt pairs with CacheIntReturnValue, whose value is returned here as long?.
mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellzuschlagDiDisplayToLogical", mtdSignature);
return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Validates the Di surcharge string before conversion.
/// </summary>
public static CacheStatus BestellzuschlagDiIsValid(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellzuschlagDiIsValid", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Formats the Di nullable long as its display string.
/// </summary>
public static string BestellzuschlagDiLogicalToDisplay(CacheConnection conn, long? _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tString);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellzuschlagDiLogicalToDisplay", mtdSignature);
return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Same integer parsing as the Di variant, calling the server method for Do.
/// </summary>
public static long? BestellzuschlagDoDisplayToLogical(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellzuschlagDoDisplayToLogical", mtdSignature);
return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Validates the Do surcharge string and returns the server's CacheStatus.
/// </summary>
public static CacheStatus BestellzuschlagDoIsValid(CacheConnection conn, string _argument1)
{
lock(conn){
  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mtdSignature = conn.GetMtdSignature();
try {
mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BestellzuschlagDoIsValid", mtdSignature);
return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
} finally {
mtdSignature.Clear();
// PostProcessing comes last in every method, after the signature is cleared.
conn.PostProcessing();
}
}
}

}
}
