/*
 * Exposes server-side methods of a Caché persistent class as C# calls, one wrapper per server
 * method name, each passing its arguments through a CacheMethodSignature and unwrapping the typed
 * return value. Every wrapper follows the same sequence: lock the connection, set the connection's
 * generated assembly, fetch a signature, declare the return type, add any argument, run the server
 * method by its string name and read the result. It then clears the signature and calls
 * PostProcessing before releasing the lock. Instance wrappers go through the object's Connection
 * and call AssertIsConnected first, while the static IsValid wrappers take a CacheConnection and
 * run a class method against ServerClassName. GetObject returns bytes, GetObjectId a string and
 * IsValid a CacheStatus.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia {
public partial class Lohnart: InterSystems.Data.CacheTypes.CachePersistent {
/// <summary>
/// Runs KinderzulageFamilienzulageLohnartGetObject on the server for this object with no arguments
/// and returns the bytes from the binary return value. The string given to RunMethodS must match
/// the server method name exactly, because it is the only link between this wrapper and the server
/// code.
/// </summary>
public virtual byte[] KinderzulageFamilienzulageLohnartGetObject() {
try {
// The lock is held for the whole round trip, so threads sharing one connection cannot interleave
// their signature setup, call and cleanup. The matching Monitor.Exit sits in the outer finally.
Monitor.Enter(Connection);
// Checked before anything touches the signature, so a disconnected object fails here and not
// partway through building a call.
AssertIsConnected();
// Assigned under the lock on every call, so the value stays fixed for the call that follows, as
// long as other code locks the connection the same way.
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
// The signature comes from the connection and is emptied in the inner finally, so it is built,
// used and cleared while the lock is held.
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
// Must be set before RunMethodS. The cast below to CacheBinaryReturnValue relies on the tBinary
// chosen here, and a mismatch would throw InvalidCastException.
msig.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("KinderzulageFamilienzulageLohnartGetObject",msig);
// The return expression is evaluated before the inner finally runs, so the byte array is read out
// before msig.Clear empties the signature.
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
// Runs on success and on exception alike, and before the outer finally, so the clear and
// PostProcessing both happen while the lock is still held.
msig.Clear();
Connection.PostProcessing();
}
}finally{
// Releases the lock taken at the start. Because it is in a finally, an exception from the server
// call still frees the connection for other threads.
Monitor.Exit(Connection);
}
}
/// <summary>
/// Makes the same call as the overload above but sends force as the single argument. The order of
/// values added to msig must follow the server method's parameter list.
/// </summary>
public virtual byte[] KinderzulageFamilienzulageLohnartGetObject(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
// Added after SetReturnType and before RunMethodS. A null force is handed to Add as it is, with no
// check here.
msig.Add(force,false);
RunMethodS("KinderzulageFamilienzulageLohnartGetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result of the server method KinderzulageFamilienzulageLohnartGetObjectId,
/// using the same locking and cleanup as the binary wrappers.
/// </summary>
public virtual string KinderzulageFamilienzulageLohnartGetObjectId() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
// tString here pairs with the CacheStringReturnValue cast below, so the two must change together.
msig.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("KinderzulageFamilienzulageLohnartGetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Overload that sends force. For example, KinderzulageFamilienzulageLohnartGetObjectId(1) builds a
/// signature with the one argument 1, runs the server method and returns its string result.
/// </summary>
public virtual string KinderzulageFamilienzulageLohnartGetObjectId(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
msig.Add(force,false);
RunMethodS("KinderzulageFamilienzulageLohnartGetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static, so there is no instance and no AssertIsConnected call. The given conn is locked and used
/// directly, and the method runs as a class method against ServerClassName with value as its only
/// argument.
/// </summary>
public static CacheStatus KinderzulageFamilienzulageLohnartIsValid(CacheConnection conn,string value) {
try {
// Locks the caller's connection object, so this call serialises with instance wrappers whose
// Connection is that same object.
Monitor.Enter(conn);
conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=conn.GetMtdSignature();
try {
// tStatus pairs with the CacheStatusReturnValue cast. This wrapper hands the status back without
// checking it, so the caller has to inspect it.
msig.SetReturnType(conn,ClientTypeId.tStatus);
msig.Add(value,false);
// RunClassMethodS takes the connection and class name explicitly, because no instance supplies
// them.
RunClassMethodS(conn,ServerClassName,"KinderzulageFamilienzulageLohnartIsValid",msig);
return ((CacheStatusReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
// PostProcessing runs on the passed conn, since that is the connection the call used.
conn.PostProcessing();
}
}finally{
Monitor.Exit(conn);
}
}
/// <summary>
/// Wrapper for KinderzulageLohnart1GetObject. It has the same shape as the first GetObject wrapper,
/// and only the server method name differs.
/// </summary>
public virtual byte[] KinderzulageLohnart1GetObject() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("KinderzulageLohnart1GetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Sends force and then runs KinderzulageLohnart1GetObject. The returned array is whatever the
/// server produced, with no length or content check here.
/// </summary>
public virtual byte[] KinderzulageLohnart1GetObject(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
msig.Add(force,false);
RunMethodS("KinderzulageLohnart1GetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// String wrapper for KinderzulageLohnart1GetObjectId. No state is kept between calls, and each
/// call rebuilds its signature from the connection.
/// </summary>
public virtual string KinderzulageLohnart1GetObjectId() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("KinderzulageLohnart1GetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Force overload of KinderzulageLohnart1GetObjectId. As in every overload, Add comes after
/// SetReturnType and before the run.
/// </summary>
public virtual string KinderzulageLohnart1GetObjectId(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
msig.Add(force,false);
RunMethodS("KinderzulageLohnart1GetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Checks value at class level through KinderzulageLohnart1IsValid on the server. The value,
/// including null or an empty string, is forwarded without local validation.
/// </summary>
public static CacheStatus KinderzulageLohnart1IsValid(CacheConnection conn,string value) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=conn.GetMtdSignature();
try {
msig.SetReturnType(conn,ClientTypeId.tStatus);
msig.Add(value,false);
RunClassMethodS(conn,ServerClassName,"KinderzulageLohnart1IsValid",msig);
return ((CacheStatusReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
conn.PostProcessing();
}
}finally{
Monitor.Exit(conn);
}
}
/// <summary>
/// Same pattern for KinderzulageLohnart2GetObject. The method name string is the only part that
/// differs from the other GetObject wrappers.
/// </summary>
public virtual byte[] KinderzulageLohnart2GetObject() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("KinderzulageLohnart2GetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Force overload for KinderzulageLohnart2GetObject. An exception from RunMethodS skips the return
/// but still runs both finally blocks.
/// </summary>
public virtual byte[] KinderzulageLohnart2GetObject(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
msig.Add(force,false);
RunMethodS("KinderzulageLohnart2GetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// String wrapper for KinderzulageLohnart2GetObjectId.
/// </summary>
public virtual string KinderzulageLohnart2GetObjectId() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("KinderzulageLohnart2GetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
public virtual string KinderzulageLohnart2GetObjectId(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
msig.Add(force,false);
RunMethodS("KinderzulageLohnart2GetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static validity check routed to KinderzulageLohnart2IsValid on ServerClassName.
/// </summary>
public static CacheStatus KinderzulageLohnart2IsValid(CacheConnection conn,string value) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=conn.GetMtdSignature();
try {
msig.SetReturnType(conn,ClientTypeId.tStatus);
msig.Add(value,false);
RunClassMethodS(conn,ServerClassName,"KinderzulageLohnart2IsValid",msig);
return ((CacheStatusReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
conn.PostProcessing();
}
}finally{
Monitor.Exit(conn);
}
}
/// <summary>
/// GetObject wrapper for KinderzulageLohnart3. Because it is virtual, a subclass that overrides it
/// without calling this method must do its own locking and cleanup.
/// </summary>
public virtual byte[] KinderzulageLohnart3GetObject() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("KinderzulageLohnart3GetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
public virtual byte[] KinderzulageLohnart3GetObject(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
msig.Add(force,false);
RunMethodS("KinderzulageLohnart3GetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
public virtual string KinderzulageLohnart3GetObjectId() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("KinderzulageLohnart3GetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Example: KinderzulageLohnart3GetObjectId(0) sends 0 as the one argument to the server method of
/// that name and returns the string it yields.
/// </summary>
public virtual string KinderzulageLohnart3GetObjectId(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
msig.Add(force,false);
RunMethodS("KinderzulageLohnart3GetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static validity check routed to KinderzulageLohnart3IsValid. The lock is taken on conn itself,
/// so a null conn ends in ArgumentNullException from Monitor.
/// </summary>
public static CacheStatus KinderzulageLohnart3IsValid(CacheConnection conn,string value) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=conn.GetMtdSignature();
try {
msig.SetReturnType(conn,ClientTypeId.tStatus);
msig.Add(value,false);
RunClassMethodS(conn,ServerClassName,"KinderzulageLohnart3IsValid",msig);
return ((CacheStatusReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
conn.PostProcessing();
}
}finally{
Monitor.Exit(conn);
}
}
/// <summary>
/// Binary wrapper for KinderzulageLohnart4GetObject, following the same lock, call and cleanup
/// order.
/// </summary>
public virtual byte[] KinderzulageLohnart4GetObject() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("KinderzulageLohnart4GetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
public virtual byte[] KinderzulageLohnart4GetObject(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
msig.Add(force,false);
RunMethodS("KinderzulageLohnart4GetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
public virtual string KinderzulageLohnart4GetObjectId() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("KinderzulageLohnart4GetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Force overload of KinderzulageLohnart4GetObjectId. The string comes straight from the server's
/// return value, and a null result is passed through unchanged.
/// </summary>
public virtual string KinderzulageLohnart4GetObjectId(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
msig.Add(force,false);
RunMethodS("KinderzulageLohnart4GetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static validity check routed to KinderzulageLohnart4IsValid.
/// </summary>
public static CacheStatus KinderzulageLohnart4IsValid(CacheConnection conn,string value) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=conn.GetMtdSignature();
try {
msig.SetReturnType(conn,ClientTypeId.tStatus);
msig.Add(value,false);
RunClassMethodS(conn,ServerClassName,"KinderzulageLohnart4IsValid",msig);
return ((CacheStatusReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
conn.PostProcessing();
}
}finally{
Monitor.Exit(conn);
}
}
/// <summary>
/// Binary wrapper for KinderzulageLohnart5GetObject.
/// </summary>
public virtual byte[] KinderzulageLohnart5GetObject() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("KinderzulageLohnart5GetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
public virtual byte[] KinderzulageLohnart5GetObject(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
msig.Add(force,false);
RunMethodS("KinderzulageLohnart5GetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
public virtual string KinderzulageLohnart5GetObjectId() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("KinderzulageLohnart5GetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Force overload of KinderzulageLohnart5GetObjectId.
/// </summary>
public virtual string KinderzulageLohnart5GetObjectId(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
msig.Add(force,false);
RunMethodS("KinderzulageLohnart5GetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static validity check routed to KinderzulageLohnart5IsValid.
/// </summary>
public static CacheStatus KinderzulageLohnart5IsValid(CacheConnection conn,string value) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=conn.GetMtdSignature();
try {
msig.SetReturnType(conn,ClientTypeId.tStatus);
msig.Add(value,false);
RunClassMethodS(conn,ServerClassName,"KinderzulageLohnart5IsValid",msig);
return ((CacheStatusReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
conn.PostProcessing();
}
}finally{
Monitor.Exit(conn);
}
}
/// <summary>
/// The same set of wrappers continues for the server name LohnabrechnungPos, starting with its
/// binary GetObject.
/// </summary>
public virtual byte[] LohnabrechnungPosGetObject() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("LohnabrechnungPosGetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
public virtual byte[] LohnabrechnungPosGetObject(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
msig.Add(force,false);
RunMethodS("LohnabrechnungPosGetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// String wrapper for LohnabrechnungPosGetObjectId.
/// </summary>
public virtual string LohnabrechnungPosGetObjectId() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("LohnabrechnungPosGetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
public virtual string LohnabrechnungPosGetObjectId(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tString);
msig.Add(force,false);
RunMethodS("LohnabrechnungPosGetObjectId",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static validity check routed to LohnabrechnungPosIsValid.
/// </summary>
public static CacheStatus LohnabrechnungPosIsValid(CacheConnection conn,string value) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=conn.GetMtdSignature();
try {
msig.SetReturnType(conn,ClientTypeId.tStatus);
msig.Add(value,false);
RunClassMethodS(conn,ServerClassName,"LohnabrechnungPosIsValid",msig);
return ((CacheStatusReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
conn.PostProcessing();
}
}finally{
Monitor.Exit(conn);
}
}
/// <summary>
/// Binary wrapper for LohnartBebuJeKategorieGetObject.
/// </summary>
public virtual byte[] LohnartBebuJeKategorieGetObject() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("LohnartBebuJeKategorieGetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Force overload of LohnartBebuJeKategorieGetObject. This method keeps no reference to the array
/// it returns.
/// </summary>
public virtual byte[] LohnartBebuJeKategorieGetObject(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try {
msig.SetReturnType(Connection,ClientTypeId.tBinary);
msig.Add(force,false);
RunMethodS("LohnartBebuJeKategorieGetObject",msig);
return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
}finally{
msig.Clear();
Connection.PostProcessing();
}
}finally{
Monitor.Exit(Connection);
}
}
}
}
