/*
 * Wraps server-side methods of one persistent class so .NET code can call them through the Caché
 * client library. Instance methods act on the object behind this proxy, and static methods act on
 * the server class named by ServerClassName through a connection passed in. Each call runs the
 * same steps while holding a lock on its connection: stamp the assembly, take a method signature,
 * set the return type, add any argument, run the server method and read the typed return value. A
 * finally block then clears the signature and post-processes the connection, whether the call
 * succeeded or threw.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

 namespace DBCore {
public partial class Mitarbeiter : CachePersistent {
/// <summary>
/// Takes no arguments and returns the string that the server method
/// VersicherungsdokumentGetObjectId produces for the object behind this proxy. All of its work
/// happens on the connection inside the lock, so two threads sharing one connection never
/// interleave signature setup, execution and cleanup.
/// </summary>
public virtual string VersicherungsdokumentGetObjectId() {
// If Connection is null, lock throws ArgumentNullException before AssertIsConnected runs, so a
// caller sees that error rather than the connection assertion.
lock (Connection)
{
// Runs inside the lock, so the check and the call that follows see the same connection state.
AssertIsConnected();
// GeneratedAssembly is a property shared by every user of the connection; it is set under the lock
// so no other call can overwrite it before RunMethodS uses it.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature taken here is used only for this call and is released in the finally block below.
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
// The return-type code must agree with the cast on the return line; if one changes without the
// other, the cast throws InvalidCastException after the server call has already run.
__cacheMethodSignatureLocal.SetReturnType(Connection, 4);
RunMethodS("VersicherungsdokumentGetObjectId", __cacheMethodSignatureLocal);
// C# evaluates the return expression before the finally block, so the value is read out of the
// signature before Clear runs.
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
// Cleanup runs on success and on failure alike, so an exception from RunMethodS still leaves the
// signature cleared and PostProcessing called.
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Matches the parameterless overload except for one argument, force, which it adds to the
/// signature before the server method runs.
/// </summary>
public virtual string VersicherungsdokumentGetObjectId(long? force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 4);
// force is a nullable long and is passed on unchanged; null is forwarded as is and not replaced
// with a default here.
__cacheMethodSignatureLocal.Add(force, false);
RunMethodS("VersicherungsdokumentGetObjectId", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Static, so it needs no proxy instance: it takes an explicit connection, skips AssertIsConnected
/// and calls the class method through RunClassMethodS with ServerClassName.
/// </summary>
public static CacheStatus VersicherungsdokumentIsValid(CacheConnection conn, string value) {
// A null conn makes this lock throw ArgumentNullException before any server call is made.
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 5);
__cacheMethodSignatureLocal.Add(value, false);
// ServerClassName picks the server class; the string literal picks the method on it, and it must
// match the server-side name exactly.
RunClassMethodS(conn, ServerClassName, "VersicherungsdokumentIsValid", __cacheMethodSignatureLocal);
// The CacheStatus is returned for the caller to inspect; this method does not turn a failing
// status into an exception.
return ((CacheStatusReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the byte array that the server method VertreterGetObject produces for the object behind
/// this proxy, using the same lock, assert, signature and cleanup steps as the string getters.
/// </summary>
public virtual byte[] VertreterGetObject() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
// In this file every method that returns byte[] passes 3 here and casts to CacheBinaryReturnValue;
// keep the two in step.
__cacheMethodSignatureLocal.SetReturnType(Connection, 3);
RunMethodS("VertreterGetObject", __cacheMethodSignatureLocal);
return ((CacheBinaryReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Works like the parameterless VertreterGetObject, but first places force in the signature as the
/// single argument.
/// </summary>
public virtual byte[] VertreterGetObject(long? force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 3);
__cacheMethodSignatureLocal.Add(force, false);
RunMethodS("VertreterGetObject", __cacheMethodSignatureLocal);
return ((CacheBinaryReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's string result for VertreterGetObjectId; its steps match the other
/// parameterless instance getters.
/// </summary>
public virtual string VertreterGetObjectId() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 4);
RunMethodS("VertreterGetObjectId", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Overload that also forwards force; only the added argument separates it from the parameterless
/// version.
/// </summary>
public virtual string VertreterGetObjectId(long? force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 4);
__cacheMethodSignatureLocal.Add(force, false);
RunMethodS("VertreterGetObjectId", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Validates a string value on the server class and returns the server's status unchanged; no
/// instance or open-connection assert is involved.
/// </summary>
public static CacheStatus VertreterIsValid(CacheConnection conn, string value) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 5);
__cacheMethodSignatureLocal.Add(value, false);
RunClassMethodS(conn, ServerClassName, "VertreterIsValid", __cacheMethodSignatureLocal);
return ((CacheStatusReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends one string to the server method VisumDisplayToLogical and returns the string it produces;
/// no conversion happens on the client side.
/// </summary>
public static string VisumDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 4);
__cacheMethodSignatureLocal.Add(_argument1, false);
// The single argument is whatever the caller passed, so an empty or null string goes to the server
// unchanged.
RunClassMethodS(conn, ServerClassName, "VisumDisplayToLogical", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's CacheStatus for the given string, just like the other static IsValid
/// wrappers.
/// </summary>
public static CacheStatus VisumIsValid(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 5);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "VisumIsValid", __cacheMethodSignatureLocal);
return ((CacheStatusReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Counterpart of VisumDisplayToLogical: it takes a string, returns a string and leaves any mapping
/// to the server method.
/// </summary>
public static string VisumLogicalToDisplay(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 4);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "VisumLogicalToDisplay", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's byte array for VorabaustauschSachbeGetObject on this instance; the open
/// connection is asserted first.
/// </summary>
public virtual byte[] VorabaustauschSachbeGetObject() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 3);
RunMethodS("VorabaustauschSachbeGetObject", __cacheMethodSignatureLocal);
return ((CacheBinaryReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Adds force before the call; otherwise it is the same as the parameterless overload.
/// </summary>
public virtual byte[] VorabaustauschSachbeGetObject(long? force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 3);
__cacheMethodSignatureLocal.Add(force, false);
RunMethodS("VorabaustauschSachbeGetObject", __cacheMethodSignatureLocal);
return ((CacheBinaryReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String getter for VorabaustauschSachbeGetObjectId; the result is cast from
/// CacheStringReturnValue.
/// </summary>
public virtual string VorabaustauschSachbeGetObjectId() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 4);
RunMethodS("VorabaustauschSachbeGetObjectId", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// The force overload of the string getter; force goes to the server as the only argument.
/// </summary>
public virtual string VorabaustauschSachbeGetObjectId(long? force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 4);
__cacheMethodSignatureLocal.Add(force, false);
RunMethodS("VorabaustauschSachbeGetObjectId", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Static validation call for VorabaustauschSachbe values, returning the server's CacheStatus
/// without any check here.
/// </summary>
public static CacheStatus VorabaustauschSachbeIsValid(CacheConnection conn, string value) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 5);
__cacheMethodSignatureLocal.Add(value, false);
RunClassMethodS(conn, ServerClassName, "VorabaustauschSachbeIsValid", __cacheMethodSignatureLocal);
return ((CacheStatusReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Passes one string to VornameDisplayToLogical on the server class and returns its string result.
/// </summary>
public static string VornameDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 4);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "VornameDisplayToLogical", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server status for a candidate Vorname string, leaving the caller to check it.
/// </summary>
public static CacheStatus VornameIsValid(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 5);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "VornameIsValid", __cacheMethodSignatureLocal);
return ((CacheStatusReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the string that VornameLogicalToDisplay on the server gives back for the argument.
/// </summary>
public static string VornameLogicalToDisplay(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 4);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "VornameLogicalToDisplay", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Byte-array getter for WPruefung on this instance, following the same lock, assert and cleanup
/// order as the other getters.
/// </summary>
public virtual byte[] WPruefungGetObject() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 3);
RunMethodS("WPruefungGetObject", __cacheMethodSignatureLocal);
return ((CacheBinaryReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Forwards force as the single argument; a null force is sent as null.
/// </summary>
public virtual byte[] WPruefungGetObject(long? force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 3);
__cacheMethodSignatureLocal.Add(force, false);
RunMethodS("WPruefungGetObject", __cacheMethodSignatureLocal);
return ((CacheBinaryReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Returns the string result of WPruefungGetObjectId for the object behind this proxy.
/// </summary>
public virtual string WPruefungGetObjectId() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 4);
RunMethodS("WPruefungGetObjectId", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// The force variant of WPruefungGetObjectId.
/// </summary>
public virtual string WPruefungGetObjectId(long? force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 4);
__cacheMethodSignatureLocal.Add(force, false);
RunMethodS("WPruefungGetObjectId", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Validates a WPruefung value through the server class method and returns its status.
/// </summary>
public static CacheStatus WPruefungIsValid(CacheConnection conn, string value) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 5);
__cacheMethodSignatureLocal.Add(value, false);
RunClassMethodS(conn, ServerClassName, "WPruefungIsValid", __cacheMethodSignatureLocal);
return ((CacheStatusReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's byte array for WartungsvertragBearbeiterGetObject on this instance.
/// </summary>
public virtual byte[] WartungsvertragBearbeiterGetObject() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 3);
RunMethodS("WartungsvertragBearbeiterGetObject", __cacheMethodSignatureLocal);
return ((CacheBinaryReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// The force variant; the argument is added after the return type is set and before the call runs.
/// </summary>
public virtual byte[] WartungsvertragBearbeiterGetObject(long? force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 3);
__cacheMethodSignatureLocal.Add(force, false);
RunMethodS("WartungsvertragBearbeiterGetObject", __cacheMethodSignatureLocal);
return ((CacheBinaryReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String getter for WartungsvertragBearbeiterGetObjectId on this instance.
/// </summary>
public virtual string WartungsvertragBearbeiterGetObjectId() {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 4);
RunMethodS("WartungsvertragBearbeiterGetObjectId", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Forwards force to WartungsvertragBearbeiterGetObjectId and returns the string the server
/// produces.
/// </summary>
public virtual string WartungsvertragBearbeiterGetObjectId(long? force) {
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = Connection.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(Connection, 4);
__cacheMethodSignatureLocal.Add(force, false);
RunMethodS("WartungsvertragBearbeiterGetObjectId", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Static validation for WartungsvertragBearbeiter values; the connection is passed in and is not
/// taken from an instance.
/// </summary>
public static CacheStatus WartungsvertragBearbeiterIsValid(CacheConnection conn, string value) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 5);
__cacheMethodSignatureLocal.Add(value, false);
RunClassMethodS(conn, ServerClassName, "WartungsvertragBearbeiterIsValid", __cacheMethodSignatureLocal);
return ((CacheStatusReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends one string to WebDisplayToLogical on the server class and returns its string result.
/// </summary>
public static string WebDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 4);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "WebDisplayToLogical", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's CacheStatus for a Web string value.
/// </summary>
public static CacheStatus WebIsValid(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 5);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "WebIsValid", __cacheMethodSignatureLocal);
return ((CacheStatusReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// String-to-string call to WebLogicalToDisplay on the server class.
/// </summary>
public static string WebLogicalToDisplay(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 4);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "WebLogicalToDisplay", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Unlike the other DisplayToLogical wrappers, this one returns a nullable long, read from a
/// CacheIntReturnValue.
/// </summary>
public static long? WordVersionDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
// This is the only return type 1 in the file, and it pairs with the CacheIntReturnValue cast
// below; changing either alone breaks the cast.
__cacheMethodSignatureLocal.SetReturnType(conn, 1);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "WordVersionDisplayToLogical", __cacheMethodSignatureLocal);
// The return type is long?, so the value read from the integer return wrapper is handed back as a
// nullable long.
return ((CacheIntReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Validates the string form of a WordVersion value on the server and returns the status.
/// </summary>
public static CacheStatus WordVersionIsValid(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 5);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "WordVersionIsValid", __cacheMethodSignatureLocal);
return ((CacheStatusReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Takes a nullable long and returns a string, the reverse of WordVersionDisplayToLogical's
/// parameter and return types.
/// </summary>
public static string WordVersionLogicalToDisplay(CacheConnection conn, long? _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 4);
// The long? argument goes into the signature unchanged; a null here is forwarded as null.
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "WordVersionLogicalToDisplay", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Passes one string to ZuHandenDisplayToLogical on the server class and returns its string result.
/// </summary>
public static string ZuHandenDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 4);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "ZuHandenDisplayToLogical", __cacheMethodSignatureLocal);
return ((CacheStringReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's CacheStatus for a ZuHanden string; like every static wrapper here, it locks
/// on the connection passed in rather than on an instance's Connection.
/// </summary>
public static CacheStatus ZuHandenIsValid(CacheConnection conn, string _argument1) {
lock (conn)
{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature __cacheMethodSignatureLocal = conn.GetMtdSignature();
try {
__cacheMethodSignatureLocal.SetReturnType(conn, 5);
__cacheMethodSignatureLocal.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "ZuHandenIsValid", __cacheMethodSignatureLocal);
return ((CacheStatusReturnValue)__cacheMethodSignatureLocal.ReturnValue).Value;
} finally {
__cacheMethodSignatureLocal.Clear();
conn.PostProcessing();
}
}
}
}
}
