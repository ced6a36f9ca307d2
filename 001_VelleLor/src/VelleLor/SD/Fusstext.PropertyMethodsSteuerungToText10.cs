/*
 * Exposes server methods of the Fusstext persistent class to .NET callers over a Cache connection.
 * Every wrapper follows the same sequence: lock the connection, get a method signature from it,
 * set the expected return type, add any arguments, run the named server method, read the typed
 * return value, then clear the signature and post-process in a finally block. Instance wrappers
 * run against this object's own connection and first assert that it is connected. Static wrappers
 * take the connection as a parameter and run class methods under ServerClassName. Each of the
 * seven Steuerung…Fusstext groups, and the Text10 group, has GetObject and GetObjectId overloads
 * with and without a force argument, plus one static method.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;

namespace VelleLor.SD {

public partial class Fusstext:InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Runs the server method SteuerungGebindescheinFusstextGetObjectId on this object, passing force
/// as its only argument, and returns the server's result as a string.
/// </summary>
public virtual string SteuerungGebindescheinFusstextGetObjectId(System.Nullable<long> force) {
// Holds the connection lock for the whole round trip, so setup, call, result read and cleanup
// cannot interleave with another thread's use of the same connection.
lock (base.Connection) {
// Checked before the connection is touched, so a disconnected object fails here rather than
// partway through building the call.
base.AssertIsConnected();
// Set on every call and inside the lock, so the value stays in place for the duration of this call
// on the shared connection.
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature is obtained from the connection and must be cleared before the lock is released;
// the finally block below does this.
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
// The type code given here must agree with the cast in the return statement. Across this file, 3
// is always paired with the binary cast, 4 with the string cast and 5 with the status cast.
signature.SetReturnType(base.Connection, 4);
// A null force is still added as an argument, so the server receives the same argument count as
// for a non-null value.
signature.Add(force, false);
// The method is found on the server by this literal name, so renaming the C# method does not
// affect the call, but a typo here does.
base.RunMethodS("SteuerungGebindescheinFusstextGetObjectId", signature);
// The return expression is evaluated before the finally block runs, so the value is read while the
// signature still holds it and before Clear.
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
// Runs whether the call returns or throws, so a failed call does not leave arguments or a return
// value in the signature.
signature.Clear();
// Called after Clear and still inside the lock, so no other thread can use the connection before
// post-processing has finished.
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Class-level check that needs no instance. The server method
/// SteuerungGebindescheinFusstextIsValid receives value and returns a status object. The caller
/// supplies the connection, and no AssertIsConnected check is made here.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerungGebindescheinFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
// Locks the same object that instance wrappers lock when they share this connection, so static and
// instance calls on it are serialized together.
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
// Return type 5 is paired with the CacheStatusReturnValue cast below.
signature.SetReturnType(conn, 5);
signature.Add(value, false);
// Runs as a class method addressed by ServerClassName and not through an object, which is why the
// connection is passed in explicitly.
CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungGebindescheinFusstextIsValid", signature);
// The status is returned to the caller as a value for the caller to inspect.
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// The parameterless overload adds no argument, so the server method runs with its own defaults.
/// The result comes back as raw bytes.
/// </summary>
public virtual byte[] SteuerungLieferscheinFusstextGetObject() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
// Type code 3 matches the CacheBinaryReturnValue cast in the return statement.
signature.SetReturnType(base.Connection, 3);
base.RunMethodS("SteuerungLieferscheinFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Same server method as the parameterless overload, but with force added as a single argument.
/// Callers choose the overload by whether they want to send force at all.
/// </summary>
public virtual byte[] SteuerungLieferscheinFusstextGetObject(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
signature.Add(force, false);
base.RunMethodS("SteuerungLieferscheinFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Parameterless form: returns the server's string result for
/// SteuerungLieferscheinFusstextGetObjectId without sending force.
/// </summary>
public virtual string SteuerungLieferscheinFusstextGetObjectId() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
// Type code 4 pairs with the CacheStringReturnValue cast below. Changing either one alone breaks
// the cast.
signature.SetReturnType(base.Connection, 4);
base.RunMethodS("SteuerungLieferscheinFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Force-taking form of SteuerungLieferscheinFusstextGetObjectId. force is added before the call so
/// that it is the first and only argument.
/// </summary>
public virtual string SteuerungLieferscheinFusstextGetObjectId(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
signature.Add(force, false);
base.RunMethodS("SteuerungLieferscheinFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Static status check for the SteuerungLieferschein group, built the same way as the Gebindeschein
/// check above.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerungLieferscheinFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungLieferscheinFusstextIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Returns the byte result of the server method SteuerungOffertenFusstextGetObject on this object,
/// with no arguments.
/// </summary>
public virtual byte[] SteuerungOffertenFusstextGetObject() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
base.RunMethodS("SteuerungOffertenFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// The force overload for the Offerten group. Apart from the method name, it is built the same way
/// as the other binary wrappers.
/// </summary>
public virtual byte[] SteuerungOffertenFusstextGetObject(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
signature.Add(force, false);
base.RunMethodS("SteuerungOffertenFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// The string result comes straight from the server and is returned without further processing.
/// </summary>
public virtual string SteuerungOffertenFusstextGetObjectId() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
base.RunMethodS("SteuerungOffertenFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Adds force, then calls SteuerungOffertenFusstextGetObjectId by name and returns the string
/// result.
/// </summary>
public virtual string SteuerungOffertenFusstextGetObjectId(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
signature.Add(force, false);
base.RunMethodS("SteuerungOffertenFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// The value is sent unchanged, and the server decides the returned status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerungOffertenFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungOffertenFusstextIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Binary getter for the SteuerungRechnung group, with no arguments.
/// </summary>
public virtual byte[] SteuerungRechnungFusstextGetObject() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
base.RunMethodS("SteuerungRechnungFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Adds force as the only argument before calling SteuerungRechnungFusstextGetObject.
/// </summary>
public virtual byte[] SteuerungRechnungFusstextGetObject(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
signature.Add(force, false);
base.RunMethodS("SteuerungRechnungFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// String getter for the SteuerungRechnung group. Cleanup happens in finally even when the call
/// throws.
/// </summary>
public virtual string SteuerungRechnungFusstextGetObjectId() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
base.RunMethodS("SteuerungRechnungFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Force overload of the Rechnung ID getter, with the same steps as the other string wrappers.
/// </summary>
public virtual string SteuerungRechnungFusstextGetObjectId(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
signature.Add(force, false);
base.RunMethodS("SteuerungRechnungFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Runs the class method SteuerungRechnungFusstextIsValid under ServerClassName with value as its
/// only argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerungRechnungFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungRechnungFusstextIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Binary getter for the SteuerungRuestschein group, with no arguments.
/// </summary>
public virtual byte[] SteuerungRuestscheinFusstextGetObject() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
base.RunMethodS("SteuerungRuestscheinFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Adds force before calling SteuerungRuestscheinFusstextGetObject, and returns bytes.
/// </summary>
public virtual byte[] SteuerungRuestscheinFusstextGetObject(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
signature.Add(force, false);
base.RunMethodS("SteuerungRuestscheinFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Returns the string result of SteuerungRuestscheinFusstextGetObjectId without sending force.
/// </summary>
public virtual string SteuerungRuestscheinFusstextGetObjectId() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
base.RunMethodS("SteuerungRuestscheinFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Adds force, then returns the server's string result for the Ruestschein ID.
/// </summary>
public virtual string SteuerungRuestscheinFusstextGetObjectId(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
signature.Add(force, false);
base.RunMethodS("SteuerungRuestscheinFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Static status check for the SteuerungRuestschein group. The caller must pass a connection, and
/// no connected check is made first.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerungRuestscheinFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungRuestscheinFusstextIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Binary getter for the SteuerungSammelrechnung group, with no arguments.
/// </summary>
public virtual byte[] SteuerungSammelrechnungFusstextGetObject() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
base.RunMethodS("SteuerungSammelrechnungFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Adds force as the single argument of SteuerungSammelrechnungFusstextGetObject.
/// </summary>
public virtual byte[] SteuerungSammelrechnungFusstextGetObject(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
signature.Add(force, false);
base.RunMethodS("SteuerungSammelrechnungFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// String getter for the SteuerungSammelrechnung group, with no arguments.
/// </summary>
public virtual string SteuerungSammelrechnungFusstextGetObjectId() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
base.RunMethodS("SteuerungSammelrechnungFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Force overload of the Sammelrechnung ID getter.
/// </summary>
public virtual string SteuerungSammelrechnungFusstextGetObjectId(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
signature.Add(force, false);
base.RunMethodS("SteuerungSammelrechnungFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Runs SteuerungSammelrechnungFusstextIsValid as a class method and returns its status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerungSammelrechnungFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungSammelrechnungFusstextIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Binary getter for the SteuerungWaagschein group, with no arguments.
/// </summary>
public virtual byte[] SteuerungWaagscheinFusstextGetObject() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
base.RunMethodS("SteuerungWaagscheinFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Adds force before calling SteuerungWaagscheinFusstextGetObject, and returns bytes.
/// </summary>
public virtual byte[] SteuerungWaagscheinFusstextGetObject(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
signature.Add(force, false);
base.RunMethodS("SteuerungWaagscheinFusstextGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Returns the string result of SteuerungWaagscheinFusstextGetObjectId without sending force.
/// </summary>
public virtual string SteuerungWaagscheinFusstextGetObjectId() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
base.RunMethodS("SteuerungWaagscheinFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Force overload of the Waagschein ID getter.
/// </summary>
public virtual string SteuerungWaagscheinFusstextGetObjectId(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
signature.Add(force, false);
base.RunMethodS("SteuerungWaagscheinFusstextGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Static status check for the SteuerungWaagschein group, run under ServerClassName.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SteuerungWaagscheinFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungWaagscheinFusstextIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Static wrapper that passes _argument1 to the server class method Text10DisplayToLogical and
/// returns its string result. Unlike the IsValid wrappers, it expects return type 4, a string,
/// instead of a status.
/// </summary>
public static string Text10DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(_argument1, false);
// Addressed by ServerClassName, like the IsValid wrappers, so no object instance is needed.
CacheObject.RunClassMethodS(conn, ServerClassName, "Text10DisplayToLogical", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Binary getter for Text10. It follows the same steps as the Steuerung binary getters, with no
/// arguments.
/// </summary>
public virtual byte[] Text10GetObject() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
base.RunMethodS("Text10GetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Adds force as the only argument before calling Text10GetObject.
/// </summary>
public virtual byte[] Text10GetObject(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 3);
signature.Add(force, false);
base.RunMethodS("Text10GetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Returns the string result of Text10GetObjectId without sending force.
/// </summary>
public virtual string Text10GetObjectId() {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
base.RunMethodS("Text10GetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}

/// <summary>
/// Adds force, calls Text10GetObjectId, and reads the string before finally clears the signature
/// and post-processes the connection.
/// </summary>
public virtual string Text10GetObjectId(System.Nullable<long> force) {
lock (base.Connection) {
base.AssertIsConnected();
base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature signature = base.Connection.GetMtdSignature();
try {
signature.SetReturnType(base.Connection, 4);
signature.Add(force, false);
base.RunMethodS("Text10GetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
base.Connection.PostProcessing();
}
}
}
}
}
