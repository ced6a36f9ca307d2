/*
 * Exposes server-side methods of the Konto class to .NET code as proxy calls over a Caché
 * connection. Every method follows one sequence: lock the connection, point it at this assembly,
 * take a method signature from it, declare the return type, add any arguments, call the server
 * method by its name string, and read the typed return value. A finally block always clears the
 * signature and runs PostProcessing. Static methods take the connection as a parameter and run
 * class methods against ServerClassName, while instance methods use this object's Connection and
 * run on the server object it stands for. Most name stems come as a set of two GetObject
 * overloads, two GetObjectId overloads and a static IsValid; FaktKopfBarkonto appears only as
 * IsValid, and GetBuchungsstatus stands alone.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace FenreRa {
public partial class Konto : InterSystems.Data.CacheTypes.CachePersistent {
#region Class methods
/// <summary>
/// Static because it runs a class method, so no loaded Konto instance is needed, only an open
/// connection. The caller supplies that connection and gets back the server's status for the given
/// string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FaktKopfBarkontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
// Holds the connection's monitor from signature setup through cleanup, so no other call that locks
// the same connection can add arguments to a signature or clear one in the middle of this
// exchange.
lock(conn){
// Set on every call before the signature is taken. Any other assembly that uses the same
// connection may have changed it since the last call.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature comes from the connection rather than from `new`, which is why it must be cleared
// in the finally block before the lock is released.
InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
try {
// The declared return type and the cast on the return line must agree. tStatus pairs with
// CacheStatusReturnValue, and changing only one of them makes the cast throw InvalidCastException.
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
// The single argument, passed to the server as given, including a null string.
sig.Add(value, false);
// The name string is matched against the server class at run time. A typo here compiles but fails
// only when the call is made.
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FaktKopfBarkontoIsValid", sig);
// Reads the result while the lock is still held and before the finally block clears the signature.
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
// Runs even when the server call throws, so the next call on this connection starts with an empty
// signature and no leftover argument.
sig.Clear();
// Called last, after Clear, on both the success and the failure path. Every method here ends with
// this same pair in this same order.
conn.PostProcessing();
}
}}

#endregion
#region Object methods
/// <summary>
/// The instance form has no conn parameter: it uses this object's Connection for the lock, the
/// signature and the call. The result is read as raw bytes.
/// </summary>
public virtual byte[] FaktLagerortGetObject () {
// Locks the instance's Connection object, so calls from different Konto proxies that share one
// connection are serialized too, not only calls on this proxy.
lock(Connection){
// Runs before any connection setup, so a disconnected proxy fails here without touching the
// signature.
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
// Unlike the static methods, this runs the named method on the server object this proxy stands
// for, with no arguments added.
RunMethodS("FaktLagerortGetObject",  sig);
// tBinary pairs with CacheBinaryReturnValue; the byte array is returned as the server sent it.
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// Same call as the parameterless overload, plus one argument. Because force is
/// Nullable&lt;long&gt;, callers can pass null as well as a number.
/// </summary>
public virtual byte[] FaktLagerortGetObject (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
// The only added argument. Its position is first because nothing else is added before it.
sig.Add(force, false);
RunMethodS("FaktLagerortGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// Same flow as FaktLagerortGetObject, but it asks for a string result instead of bytes.
/// </summary>
public virtual String FaktLagerortGetObjectId () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// tString pairs with the CacheStringReturnValue cast below; changing one without the other breaks
// the read.
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("FaktLagerortGetObjectId",  sig);
// Returns whatever string the server produced; this code adds no check for null or empty.
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning counterpart of the force overload of FaktLagerortGetObject.
/// </summary>
public virtual String FaktLagerortGetObjectId (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
// Passed before RunMethodS, exactly as in the byte-returning overload.
sig.Add(force, false);
RunMethodS("FaktLagerortGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}
#endregion

#region class methods 2
/// <summary>
/// Class-method status check for the FaktLagerort stem. It follows the same flow as
/// FaktKopfBarkontoIsValid, with only the server method name changed.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FaktLagerortIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
sig.Add(value, false);
// The server method name here must match this method's own name stem, or the call reaches a
// different server method.
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FaktLagerortIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing();
}
}}
#endregion
#region 'object methods' 2
/// <summary>
/// Start of the FibuKontoGebAdminkosten set. It matches the FaktLagerort accessors line for line
/// except for the name strings.
/// </summary>
public virtual byte[] FibuKontoGebAdminkostenGetObject () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
// No arguments are added, so the server method is called with none.
RunMethodS("FibuKontoGebAdminkostenGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// The force value is added as the single argument before the call.
/// </summary>
public virtual byte[] FibuKontoGebAdminkostenGetObject (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
sig.Add(force, false);
RunMethodS("FibuKontoGebAdminkostenGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// Returns the string result of FibuKontoGebAdminkostenGetObjectId, with no arguments added.
/// </summary>
public virtual String FibuKontoGebAdminkostenGetObjectId () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("FibuKontoGebAdminkostenGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// Same string call as above, with force added as the only argument.
/// </summary>
public virtual String FibuKontoGebAdminkostenGetObjectId (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
sig.Add(force, false);
RunMethodS("FibuKontoGebAdminkostenGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}
#endregion

#region 'class methods' 3
/// <summary>
/// Static status check for the FibuKontoGebAdminkosten stem, run against ServerClassName on the
/// connection the caller passes in.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FibuKontoGebAdminkostenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
sig.Add(value, false);
// The method name string matches the C# method name exactly, as in every call in this class.
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoGebAdminkostenIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing();
}
}}
#endregion
#region 'object methods' 3
/// <summary>
/// Start of the FibuKontoGebMieteAufw set. Like every instance method here, it asserts the
/// connection before doing any setup.
/// </summary>
public virtual byte[] FibuKontoGebMieteAufwGetObject () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("FibuKontoGebMieteAufwGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// Byte-returning overload that sends force to the server.
/// </summary>
public virtual byte[] FibuKontoGebMieteAufwGetObject (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
sig.Add(force, false);
RunMethodS("FibuKontoGebMieteAufwGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning overload with no arguments.
/// </summary>
public virtual String FibuKontoGebMieteAufwGetObjectId () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("FibuKontoGebMieteAufwGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning overload that sends force to the server.
/// </summary>
public virtual String FibuKontoGebMieteAufwGetObjectId (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
sig.Add(force, false);
RunMethodS("FibuKontoGebMieteAufwGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}
#endregion

#region 'class methods' 4
/// <summary>
/// Static status check for the FibuKontoGebMieteAufw stem.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FibuKontoGebMieteAufwIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
sig.Add(value, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoGebMieteAufwIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing();
}
}}
#endregion
#region 'object methods' 4
/// <summary>
/// Start of the FibuKontoGebMiete set. This is a separate server method name from
/// FibuKontoGebMieteAufw, even though one name is a prefix of the other.
/// </summary>
public virtual byte[] FibuKontoGebMieteGetObject () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("FibuKontoGebMieteGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// Byte-returning overload that sends force to the server.
/// </summary>
public virtual byte[] FibuKontoGebMieteGetObject (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
sig.Add(force, false);
RunMethodS("FibuKontoGebMieteGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning overload with no arguments.
/// </summary>
public virtual String FibuKontoGebMieteGetObjectId () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("FibuKontoGebMieteGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning overload that sends force to the server.
/// </summary>
public virtual String FibuKontoGebMieteGetObjectId (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
sig.Add(force, false);
RunMethodS("FibuKontoGebMieteGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}
#endregion

#region 'class methods' 5
/// <summary>
/// Static status check for the FibuKontoGebMiete stem.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FibuKontoGebMieteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
sig.Add(value, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FibuKontoGebMieteIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing();
}
}}
#endregion
#region 'object methods' 5
/// <summary>
/// Start of the GebTransKosten set, following the same lock, assert, call and cleanup order.
/// </summary>
public virtual byte[] GebTransKostenGetObject () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("GebTransKostenGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// Byte-returning overload that sends force to the server.
/// </summary>
public virtual byte[] GebTransKostenGetObject (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
sig.Add(force, false);
RunMethodS("GebTransKostenGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning overload with no arguments.
/// </summary>
public virtual String GebTransKostenGetObjectId () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("GebTransKostenGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning overload that sends force to the server.
/// </summary>
public virtual String GebTransKostenGetObjectId (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
sig.Add(force, false);
RunMethodS("GebTransKostenGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}
#endregion

#region 'class methods' 6
/// <summary>
/// Static status check for the GebTransKosten stem.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus GebTransKostenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
sig.Add(value, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GebTransKostenIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing();
}
}}
#endregion
#region 'object methods' 6
/// <summary>
/// Start of the GebindeKontoEK set of accessors.
/// </summary>
public virtual byte[] GebindeKontoEKGetObject () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("GebindeKontoEKGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// Byte-returning overload that sends force to the server.
/// </summary>
public virtual byte[] GebindeKontoEKGetObject (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
sig.Add(force, false);
RunMethodS("GebindeKontoEKGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning overload with no arguments.
/// </summary>
public virtual String GebindeKontoEKGetObjectId () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("GebindeKontoEKGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning overload that sends force to the server.
/// </summary>
public virtual String GebindeKontoEKGetObjectId (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
sig.Add(force, false);
RunMethodS("GebindeKontoEKGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}
#endregion

#region 'class methods' 7
/// <summary>
/// Static status check for the GebindeKontoEK stem.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus GebindeKontoEKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
sig.Add(value, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GebindeKontoEKIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing();
}
}}
#endregion
#region 'object methods' 7
/// <summary>
/// Start of the GebindeKontoVK set, which mirrors the GebindeKontoEK set except for the name
/// strings.
/// </summary>
public virtual byte[] GebindeKontoVKGetObject () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
RunMethodS("GebindeKontoVKGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// Byte-returning overload that sends force to the server.
/// </summary>
public virtual byte[] GebindeKontoVKGetObject (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
sig.Add(force, false);
RunMethodS("GebindeKontoVKGetObject",  sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning overload with no arguments.
/// </summary>
public virtual String GebindeKontoVKGetObjectId () {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
RunMethodS("GebindeKontoVKGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}

/// <summary>
/// String-returning overload that sends force to the server.
/// </summary>
public virtual String GebindeKontoVKGetObjectId (Nullable<long> force) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
sig.Add(force, false);
RunMethodS("GebindeKontoVKGetObjectId",  sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}
#endregion

#region 'class methods' 8
/// <summary>
/// Static status check for the GebindeKontoVK stem.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus GebindeKontoVKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
sig.Add(value, false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GebindeKontoVKIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
conn.PostProcessing();
}
}}
#endregion
#region 'object methods' 8
/// <summary>
/// The only instance method here that takes a string argument and returns a number. It uses the
/// same locking and cleanup as the accessors above.
/// </summary>
public virtual Nullable<long> GetBuchungsstatus (String mandJahrOid) {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// tInt pairs with the CacheIntReturnValue cast on the return line. That cast yields a
// Nullable<long>, so a result without a value reaches the caller as null rather than zero.
sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
// Sent to the server as given, so a null string reaches GetBuchungsstatus unchanged.
sig.Add(mandJahrOid, false);
RunMethodS("GetBuchungsstatus",  sig);
// The value is taken before Clear runs in the finally block, because clearing the signature
// happens once the return is already decided.
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}
finally {
sig.Clear();
Connection.PostProcessing();
}
}}
#endregion
};
}
