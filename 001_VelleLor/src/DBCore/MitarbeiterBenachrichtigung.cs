/*
 * Exposes a persistent server class, named by ServerClassName, to .NET as a proxy whose properties
 * and methods each forward one call over a CacheConnection. Every call follows the same path: lock
 * the connection, point its GeneratedAssembly at this assembly, take a signature from
 * GetMtdSignature, set the return type, add the arguments in server order, run the call, read the
 * typed return value and any by-reference arguments, then Clear the signature and call
 * PostProcessing in finally blocks. Instance members use the inherited Connection after
 * AssertIsConnected; static members take the connection as a parameter. The static constructor
 * fills the checksum and property tables that ValidateRuntimeMetaInfo compares against the server.
 * Warning 1591 (missing XML comment on a public member) is turned off for the rest of the file.
 */
#pragma warning disable 1591

namespace DBCore {
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

/// <summary>
/// The proxy leans on the base CachePersistent for all transport. Instances use its Connection,
/// AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS. Static members use RunClassMethodS
/// and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers. Each of these is
/// keyed by the server class name.
/// </summary>
public class MitarbeiterBenachrichtigung : InterSystems.Data.CacheTypes.CachePersistent {
/// <summary>
/// Init, OpenProxyObj, the metadata calls and the *Internal helpers read this constant. Every
/// RunClassMethodS call spells the same text out as a literal, so renaming the server class means
/// changing this value and all of those literals together.
/// </summary>
public const string ServerClassName = "DBCore.MitarbeiterBenachrichtigung";


/// <summary>
/// Runs only the base constructor and binds to no connection. Every instance member below starts
/// with AssertIsConnected, so this object needs a connection before its properties or methods are
/// used.
/// </summary>
public MitarbeiterBenachrichtigung()
: base() {
}

/// <summary>
/// Creates a new server-side instance bound to conn by handing the server class name and args to
/// Init. The meaning, count and order of args are decided by Init and the server, not here.
/// </summary>
public MitarbeiterBenachrichtigung(CacheConnection conn, params object[] args) {
Init(conn, ServerClassName, args);
}

/// <summary>
/// Same as the overload above but calls Init with no extra arguments.
/// </summary>
public MitarbeiterBenachrichtigung(CacheConnection conn) {
Init(conn, ServerClassName);
}

/// <summary>
/// Object-valued property that crosses to the server on every get and every set. Nothing is cached
/// on the client, so two reads in a row make two round trips and may see different values if the
/// server object changed in between.
/// </summary>
public virtual Benachrichtigungsgruppe Benachrichtigungsgruppe {
get {
// The whole exchange runs under a lock on the connection object. Calls from threads that share
// this connection and also lock it therefore run one after another, and the signature is not
// reused mid-call.
lock (this.Connection) {
this.AssertIsConnected();
try {
// GeneratedAssembly lives on the shared connection object, not on this proxy. Each member in this
// file sets it again right before its call, instead of relying on whatever value the last caller
// left there.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature collects the return type and arguments for exactly one call. It is cleared in the
// finally below so the next call on this connection starts with no leftover arguments.
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
// The declared return type decides which wrapper the reply arrives in. Here it is read as
// CacheObjReturnValue and cast to Benachrichtigungsgruppe, so a reply of any other wrapper or
// object type throws InvalidCastException at that cast.
tempSig.SetReturnType(Connection, typeof (Benachrichtigungsgruppe));
GetPropertyS("Benachrichtigungsgruppe", tempSig);
return (Benachrichtigungsgruppe)((CacheObjReturnValue)tempSig.ReturnValue).Value;
} finally {
// Clear and PostProcessing sit in finally so they run both on success and when GetPropertyS or the
// cast throws. The return statement's value is computed before this block runs.
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
set {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
// The object is added together with the connection and a null type argument. The false flag marks
// it as input only; nothing is read back from the signature after SetPropertyS.
tempSig.Add(value, Connection, null, false);
SetPropertyS("Benachrichtigungsgruppe", tempSig);
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
}

/// <summary>
/// Boolean flag read and written as bool?. The getter requests a tBool return and unwraps
/// CacheBooleanReturnValue. The setter adds value as a plain input argument and reads nothing back.
/// </summary>
public virtual bool? EMail {
get {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tBool);
// The string passed to GetPropertyS and SetPropertyS must match the server property name exactly.
// It is the only link between this C# property and the server field.
GetPropertyS("EMail", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
set {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.Add(value,false);
SetPropertyS("EMail", tempSig);
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
}

/// <summary>
/// Same get and set pattern as EMail, applied to the server property Fax. Its tBool entry in
/// PropertyInfoColn carries the same trailing number as the other flags.
/// </summary>
public virtual bool? Fax {
get {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tBool);
GetPropertyS("Fax", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
set {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.Add(value,false);
SetPropertyS("Fax", tempSig);
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
}

/// <summary>
/// Same pattern as EMail for the server property Inbox: one round trip per access, bool? in both
/// directions.
/// </summary>
public virtual bool? Inbox {
get {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tBool);
GetPropertyS("Inbox", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
set {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.Add(value,false);
SetPropertyS("Inbox", tempSig);
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
}

/// <summary>
/// Object-valued like Benachrichtigungsgruppe. The getter casts the CacheObjReturnValue to
/// Mitarbeiter. The setter adds the object with the connection and a null type as an input-only
/// argument.
/// </summary>
public virtual Mitarbeiter Mitarbeiter {
get {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, typeof (Mitarbeiter));
GetPropertyS("Mitarbeiter", tempSig);
return (Mitarbeiter)((CacheObjReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
set {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.Add(value, Connection, null, false);
SetPropertyS("Mitarbeiter", tempSig);
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
}

/// <summary>
/// Same pattern as EMail for the server property Pendenz.
/// </summary>
public virtual bool? Pendenz {
get {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tBool);
GetPropertyS("Pendenz", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
set {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.Add(value,false);
SetPropertyS("Pendenz", tempSig);
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
}

/// <summary>
/// Same pattern as EMail for the server property Zugewiesen, the last of the seven properties
/// listed in the static constructor.
/// </summary>
public virtual bool? Zugewiesen {
get {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tBool);
GetPropertyS("Zugewiesen", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
set {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.Add(value,false);
SetPropertyS("Zugewiesen", tempSig);
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}
}

/// <summary>
/// Calls the server class method %ComposeOid with id. The return type is set to tVoid, so no return
/// value is read and the method gives the caller nothing back.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tVoid);
tempSig.Add(id,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "%ComposeOid", tempSig);
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Runs %DeleteExtent with concurrency as input and two by-reference strings. Argument indices
/// count from the first Add: concurrency is 0, deletecount is 1 and instancecount is 2. The true
/// flag on the last two goes with the read-back below. If RunClassMethodS throws, the ref variables
/// are never assigned and keep the caller's values.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(concurrency,false);
tempSig.Add(deletecount,true);  
tempSig.Add(instancecount,true);  
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "%DeleteExtent", tempSig);
// The read-back has to happen before the finally block's Clear, which empties the signature's
// arguments.
deletecount = ((CacheStringArgument)tempSig.Arguments[1]).Value;
instancecount = ((CacheStringArgument)tempSig.Arguments[2]).Value;
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Adds pInitializeExtent after the by-reference pair. Because it is appended at index 3, the
/// read-back positions for deletecount and instancecount stay at 1 and 2, the same as in the
/// shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(concurrency,false);
tempSig.Add(deletecount,true);  
tempSig.Add(instancecount,true);  
tempSig.Add(pInitializeExtent,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "%DeleteExtent", tempSig);
deletecount = ((CacheStringArgument)tempSig.Arguments[1]).Value;
instancecount = ((CacheStringArgument)tempSig.Arguments[2]).Value;
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sends isclass to the server method %IsA and returns its tInt reply widened to long? through
/// CacheIntReturnValue.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tInt);
tempSig.Add(isclass,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "%IsA", tempSig);
return ((CacheIntReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Calls %SaveIndices with no arguments at all. Each overload below adds arguments in the order
/// pStartId, pEndId, lockExtent. Trailing parameters an overload leaves out are not sent, rather
/// than being sent as null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "%SaveIndices", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Passes only a start id to %SaveIndices; no end id is sent.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(pStartId,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "%SaveIndices", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sends a start and an end id, in that order, to %SaveIndices.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(pStartId,false);
tempSig.Add(pEndId,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "%SaveIndices", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sends all three %SaveIndices arguments. lockExtent is appended last and, like the two ids, is
/// passed as input only.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(pStartId,false);
tempSig.Add(pEndId,false);
tempSig.Add(lockExtent,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "%SaveIndices", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Runs the instance method BenachrichtigungsgruppeGetObject on this object's server side. It
/// requests a tBinary return and hands back the byte[] from CacheBinaryReturnValue.
/// </summary>
public virtual byte[] BenachrichtigungsgruppeGetObject() {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("BenachrichtigungsgruppeGetObject", tempSig);
return ((CacheBinaryReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Same as the overload above, with force added as the single input argument.
/// </summary>
public virtual byte[] BenachrichtigungsgruppeGetObject(long? force) {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tBinary);
tempSig.Add(force,false);
RunMethodS("BenachrichtigungsgruppeGetObject", tempSig);
return ((CacheBinaryReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Returns the reply of BenachrichtigungsgruppeGetObjectId as a string taken from
/// CacheStringReturnValue, without opening the referenced object on the client.
/// </summary>
public virtual string BenachrichtigungsgruppeGetObjectId() {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("BenachrichtigungsgruppeGetObjectId", tempSig);
return ((CacheStringReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Same id lookup with force sent as the only argument.
/// </summary>
public virtual string BenachrichtigungsgruppeGetObjectId(long? force) {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tString);
tempSig.Add(force,false);
RunMethodS("BenachrichtigungsgruppeGetObjectId", tempSig);
return ((CacheStringReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Static check that sends value as a string to BenachrichtigungsgruppeIsValid and returns the
/// server's CacheStatus unchanged. No object instance is involved.
/// </summary>
public static CacheStatus BenachrichtigungsgruppeIsValid(CacheConnection conn, string value) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(value,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "BenachrichtigungsgruppeIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sends newvalue as a byte[] to BenachrichtigungsgruppeSetObject and returns the status. This is
/// the binary counterpart of BenachrichtigungsgruppeGetObject.
/// </summary>
public virtual CacheStatus BenachrichtigungsgruppeSetObject(byte[] newvalue) {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tStatus);
tempSig.Add(newvalue,false);
RunMethodS("BenachrichtigungsgruppeSetObject", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sets the reference from a string id through BenachrichtigungsgruppeSetObjectId and returns the
/// server's status as is.
/// </summary>
public virtual CacheStatus BenachrichtigungsgruppeSetObjectId(string newid) {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tStatus);
tempSig.Add(newid,false);
RunMethodS("BenachrichtigungsgruppeSetObjectId", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Converts a display string to the flag's logical value on the server and returns it as bool? from
/// CacheBooleanReturnValue. The accepted input forms are decided by the server.
/// </summary>
public static bool? EMailDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tBool);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "EMailDisplayToLogical", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Calls EMailIsValid with no argument, so the server sees the call without a value to check.
/// </summary>
public static CacheStatus EMailIsValid(CacheConnection conn) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "EMailIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sends _argument1 as a string to EMailIsValid and returns the resulting CacheStatus.
/// </summary>
public static CacheStatus EMailIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "EMailIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Inverse of EMailDisplayToLogical: sends a bool? and returns the server's display string.
/// </summary>
public static string EMailLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tString);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "EMailLogicalToDisplay", tempSig);
return ((CacheStringReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Fax counterpart of EMailDisplayToLogical. Its method checksum in the static constructor is the
/// same number as the other DisplayToLogical entries.
/// </summary>
public static bool? FaxDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tBool);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "FaxDisplayToLogical", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// FaxIsValid called with no argument.
/// </summary>
public static CacheStatus FaxIsValid(CacheConnection conn) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "FaxIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// FaxIsValid with one string argument; returns the server status.
/// </summary>
public static CacheStatus FaxIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "FaxIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Turns a bool? Fax value into its display string on the server.
/// </summary>
public static string FaxLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tString);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "FaxLogicalToDisplay", tempSig);
return ((CacheStringReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sends the Mitarbeiter id as a string to GetCountByMitarbeiter and returns the tInt reply as
/// long?.
/// </summary>
public static long? GetCountByMitarbeiter(CacheConnection conn, string MitarbeiterOid) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tInt);
tempSig.Add(MitarbeiterOid,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "GetCountByMitarbeiter", tempSig);
return ((CacheIntReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sends two strings in a fixed order, MitarbeiterOid first and Benachrichtigungsgruppe second.
/// Swapping the arguments at a call site changes what the server receives. The reply is read as a
/// string.
/// </summary>
public static string GetIdByMitarbeiterUndGruppe(CacheConnection conn, string MitarbeiterOid, string Benachrichtigungsgruppe) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tString);
tempSig.Add(MitarbeiterOid,false);
tempSig.Add(Benachrichtigungsgruppe,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "GetIdByMitarbeiterUndGruppe", tempSig);
return ((CacheStringReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Deletes by the key value K1 through IDKEYDelete and returns the status. No concurrency argument
/// is sent.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(K1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "IDKEYDelete", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Same delete with concurrency appended after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(K1,false);
tempSig.Add(concurrency,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "IDKEYDelete", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Asks IDKEYExists whether a row with key K1 is present and returns the bool? reply.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tBool);
tempSig.Add(K1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "IDKEYExists", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Also returns the matching id through a by-reference argument. K1 sits at index 0 and id at index
/// 1, which is where the read-back looks. If the call throws, id keeps the caller's value.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tBool);
tempSig.Add(K1,false);
tempSig.Add(id,true);  
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "IDKEYExists", tempSig);
id = ((CacheStringArgument)tempSig.Arguments[1]).Value;
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Opens an instance by the key value K1. The reply is cast from CacheObjReturnValue to this class,
/// so any other returned type throws InvalidCastException.
/// </summary>
public static MitarbeiterBenachrichtigung IDKEYOpen(CacheConnection conn, string K1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, typeof (MitarbeiterBenachrichtigung));
tempSig.Add(K1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "IDKEYOpen", tempSig);
return (MitarbeiterBenachrichtigung)((CacheObjReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Same open with a concurrency argument after K1.
/// </summary>
public static MitarbeiterBenachrichtigung IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, typeof (MitarbeiterBenachrichtigung));
tempSig.Add(K1,false);
tempSig.Add(concurrency,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "IDKEYOpen", tempSig);
return (MitarbeiterBenachrichtigung)((CacheObjReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Returns the status through sc as well as the object. The arguments are K1 at index 0,
/// concurrency at 1 and sc at 2; sc is added with the connection since it is a CacheStatus, and it
/// is read back as CacheStatusArgument.
/// </summary>
public static MitarbeiterBenachrichtigung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, typeof (MitarbeiterBenachrichtigung));
tempSig.Add(K1,false);
tempSig.Add(concurrency,false);
tempSig.Add(sc,conn,true);  
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "IDKEYOpen", tempSig);
sc = ((CacheStatusArgument)tempSig.Arguments[2]).Value;
return (MitarbeiterBenachrichtigung)((CacheObjReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Inbox version of the display-to-logical conversion.
/// </summary>
public static bool? InboxDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tBool);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "InboxDisplayToLogical", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// InboxIsValid called with no argument.
/// </summary>
public static CacheStatus InboxIsValid(CacheConnection conn) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "InboxIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sends _argument1 to InboxIsValid and returns the status.
/// </summary>
public static CacheStatus InboxIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "InboxIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Converts a bool? Inbox value to the server's display string.
/// </summary>
public static string InboxLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tString);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "InboxLogicalToDisplay", tempSig);
return ((CacheStringReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Runs the instance method MitarbeiterGetObject and returns the tBinary reply as byte[].
/// </summary>
public virtual byte[] MitarbeiterGetObject() {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("MitarbeiterGetObject", tempSig);
return ((CacheBinaryReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Same binary read with force as the only argument.
/// </summary>
public virtual byte[] MitarbeiterGetObject(long? force) {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tBinary);
tempSig.Add(force,false);
RunMethodS("MitarbeiterGetObject", tempSig);
return ((CacheBinaryReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Returns the Mitarbeiter reference id as a string from MitarbeiterGetObjectId.
/// </summary>
public virtual string MitarbeiterGetObjectId() {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("MitarbeiterGetObjectId", tempSig);
return ((CacheStringReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Id read with force sent along.
/// </summary>
public virtual string MitarbeiterGetObjectId(long? force) {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tString);
tempSig.Add(force,false);
RunMethodS("MitarbeiterGetObjectId", tempSig);
return ((CacheStringReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Both keys are typed Benachrichtigungsgruppe and added with that type and the connection, in K1
/// then K2 order. The bool? reply comes from MitarbeiterGruppeExists.
/// </summary>
public static bool? MitarbeiterGruppeExists(CacheConnection conn, Benachrichtigungsgruppe K1, Benachrichtigungsgruppe K2) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tBool);
tempSig.Add(K1, conn, typeof (Benachrichtigungsgruppe), false);
tempSig.Add(K2, conn, typeof (Benachrichtigungsgruppe), false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "MitarbeiterGruppeExists", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Adds id as a third, by-reference argument. K1 is index 0, K2 is 1 and id is 2, so the read-back
/// uses Arguments[2].
/// </summary>
public static bool? MitarbeiterGruppeExists(CacheConnection conn, Benachrichtigungsgruppe K1, Benachrichtigungsgruppe K2, ref string id) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tBool);
tempSig.Add(K1, conn, typeof (Benachrichtigungsgruppe), false);
tempSig.Add(K2, conn, typeof (Benachrichtigungsgruppe), false);
tempSig.Add(id,true);  
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "MitarbeiterGruppeExists", tempSig);
id = ((CacheStringArgument)tempSig.Arguments[2]).Value;
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Static check that sends value to MitarbeiterIsValid and returns the status.
/// </summary>
public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(value,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "MitarbeiterIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Writes the Mitarbeiter reference from a byte[] through MitarbeiterSetObject and returns the
/// server's status.
/// </summary>
public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue) {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tStatus);
tempSig.Add(newvalue,false);
RunMethodS("MitarbeiterSetObject", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sets the Mitarbeiter reference from a string id and returns the status.
/// </summary>
public virtual CacheStatus MitarbeiterSetObjectId(string newid) {
lock (this.Connection) {
this.AssertIsConnected();
try {
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = Connection.GetMtdSignature();
try {
tempSig.SetReturnType(Connection, ClientTypeId.tStatus);
tempSig.Add(newid,false);
RunMethodS("MitarbeiterSetObjectId", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
Connection.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Pendenz version of the display-to-logical conversion.
/// </summary>
public static bool? PendenzDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tBool);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "PendenzDisplayToLogical", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// PendenzIsValid called with no argument.
/// </summary>
public static CacheStatus PendenzIsValid(CacheConnection conn) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "PendenzIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sends _argument1 to PendenzIsValid and returns the status.
/// </summary>
public static CacheStatus PendenzIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "PendenzIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Converts a bool? Pendenz value to its display string.
/// </summary>
public static string PendenzLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tString);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "PendenzLogicalToDisplay", tempSig);
return ((CacheStringReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Zugewiesen version of the display-to-logical conversion.
/// </summary>
public static bool? ZugewiesenDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tBool);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "ZugewiesenDisplayToLogical", tempSig);
return ((CacheBooleanReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// ZugewiesenIsValid called with no argument.
/// </summary>
public static CacheStatus ZugewiesenIsValid(CacheConnection conn) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "ZugewiesenIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Sends _argument1 to ZugewiesenIsValid and returns the status.
/// </summary>
public static CacheStatus ZugewiesenIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tStatus);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "ZugewiesenIsValid", tempSig);
return ((CacheStatusReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Converts a bool? Zugewiesen value to its display string.
/// </summary>
public static string ZugewiesenLogicalToDisplay(CacheConnection conn, bool? _argument1) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature tempSig = conn.GetMtdSignature();
try {
tempSig.SetReturnType(conn, ClientTypeId.tString);
tempSig.Add(_argument1,false);
RunClassMethodS(conn, "DBCore.MitarbeiterBenachrichtigung", "ZugewiesenLogicalToDisplay", tempSig);
return ((CacheStringReturnValue)tempSig.ReturnValue).Value;
} finally {
tempSig.Clear();
conn.PostProcessing();
}
} finally {
}
}
}

/// <summary>
/// Only builds the command, using the call-escape syntax for the stored procedure
/// DBCore.MitarbeiterBenachrichtigung_Extent. It takes no lock and makes no round trip here;
/// executing and disposing the command is up to the caller. Its name matches the single entry in
/// CheckSumQueryDict.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
CacheCommand cmd = new CacheCommand("{ call DBCore.MitarbeiterBenachrichtigung_Extent}",conn);
return cmd;
}

/// <summary>
/// Opens an existing object from a binary id. Unlike the members above, this goes straight to
/// OpenProxyObj without a signature, and only PostProcessing is needed in finally. Failure details
/// come back through status.
/// </summary>
public static MitarbeiterBenachrichtigung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
MitarbeiterBenachrichtigung ret = (MitarbeiterBenachrichtigung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (MitarbeiterBenachrichtigung), out status);
return ret;
} finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// Binary-id open without a concurrency value; status is still reported.
/// </summary>
public static MitarbeiterBenachrichtigung Open(CacheConnection conn, byte[] id, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
MitarbeiterBenachrichtigung ret = (MitarbeiterBenachrichtigung)conn.OpenProxyObj(ServerClassName, id, typeof (MitarbeiterBenachrichtigung), out status);
return ret;
} finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// Binary-id open with no status out parameter, so the caller gets only the cast result.
/// </summary>
public static MitarbeiterBenachrichtigung Open(CacheConnection conn, byte[] id) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
MitarbeiterBenachrichtigung ret = (MitarbeiterBenachrichtigung)conn.OpenProxyObj(ServerClassName, id, typeof (MitarbeiterBenachrichtigung));
return ret;
} finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// Binary-id open that also passes a timeout after concurrency.
/// </summary>
public static MitarbeiterBenachrichtigung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
MitarbeiterBenachrichtigung ret = (MitarbeiterBenachrichtigung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (MitarbeiterBenachrichtigung), out status);
return ret;
} finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// String-id counterpart of the binary Open with concurrency. The two families differ only in the
/// id type handed to OpenProxyObj.
/// </summary>
public static MitarbeiterBenachrichtigung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
MitarbeiterBenachrichtigung ret = (MitarbeiterBenachrichtigung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (MitarbeiterBenachrichtigung), out status);
return ret;
} finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// String-id open without concurrency; status is reported.
/// </summary>
public static MitarbeiterBenachrichtigung OpenId(CacheConnection conn, string id, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
MitarbeiterBenachrichtigung ret = (MitarbeiterBenachrichtigung)conn.OpenProxyObj(ServerClassName, id, typeof (MitarbeiterBenachrichtigung), out status);
return ret;
} finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// String-id open with neither concurrency nor status.
/// </summary>
public static MitarbeiterBenachrichtigung OpenId(CacheConnection conn, string id) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
MitarbeiterBenachrichtigung ret = (MitarbeiterBenachrichtigung)conn.OpenProxyObj(ServerClassName, id, typeof (MitarbeiterBenachrichtigung));
return ret;
} finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// String-id open with concurrency, timeout and status.
/// </summary>
public static MitarbeiterBenachrichtigung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
MitarbeiterBenachrichtigung ret = (MitarbeiterBenachrichtigung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (MitarbeiterBenachrichtigung), out status);
return ret;
} finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// Delegates to CachePersistent.ExistsIdInternal with this class's server name. It takes no lock of
/// its own here.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id) {
return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); 
}

/// <summary>
/// Deletes by id through CachePersistent.DeleteIdInternal and returns that helper's status.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id) {
return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Hands the whole extent to CachePersistent.KillExtentInternal for this server class.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn) {
return CachePersistent.KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends the server class name to list. List allows repeats, so calling it twice adds the name
/// twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List < string > list) {
list.Add(ServerClassName);
}

/// <summary>
/// Instance override that forwards to the static method, so code holding only a base-typed
/// reference can still reach this class's entry.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List < string > list) {
AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the connection's runtime class definition for this class. It passes Validate the class
/// checksum, the declared property list, the method and query checksum tables, and the full
/// property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef(ServerClassName);
if (rt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
}
}

/// <summary>
/// Instance override forwarding to the static validation for this class.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds the full property list on first call as a copy of PropertyInfoColn and caches it in
/// AllPropertiesInfoColn. Later calls return that same list, so entries added to PropertyInfoColn
/// after the first call do not appear in it.
/// </summary>
protected static List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > GetAllPropertiesInfoColn() {
if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
AllPropertiesInfoColn = new List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > (PropertyInfoColn);
return AllPropertiesInfoColn;
}

/// <summary>
/// Gives base-class code the server name without a static reference to this type.
/// </summary>
public override string ClassServerName() {
return ServerClassName;
}

/// <summary>
/// Always reports true for this class.
/// </summary>
public override bool IsClassGeneratedImpl() {
return true;
}

/// <summary>
/// Handed to Validate as the class-level checksum. Nothing else in this file reads it.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Maps each server method name used above to a checksum. The static constructor fills it with 35
/// entries.
/// </summary>
static Dictionary<string,int> CheckSumMethodDict;
/// <summary>
/// Holds one checksum per query. Extent is the only entry.
/// </summary>
static Dictionary<string,int> CheckSumQueryDict;
/// <summary>
/// The seven declared properties, added in the same order as the property accessors above.
/// </summary>
static List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs.
/// </summary>
static List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > AllPropertiesInfoColn;
/// <summary>
/// Runs once before the first use of the type. It registers the class with the connection and fills
/// every table that ValidateRuntimeMetaInfo passes on. Dictionary.Add throws on a repeated key, so
/// a duplicate name here would fail the type's initialization.
/// </summary>
static  MitarbeiterBenachrichtigung() {
// The initial capacity matches the 35 method entries added below, so the dictionary does not need
// to grow.
CheckSumMethodDict = new Dictionary<string,int>(35);
CheckSumQueryDict = new Dictionary<string,int>(1);
// Registers this type under the server class name in CacheConnection's type table before any
// property metadata is built.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof (MitarbeiterBenachrichtigung));
// Capacity 7 matches the seven property entries that follow.
PropertyInfoColn = new List < InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > (7);
// Each entry carries the property name exactly as GetPropertyS and SetPropertyS use it, its client
// type id, a zero and a long number.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Benachrichtigungsgruppe", ClientTypeId.tObject, 0, 2399L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EMail", ClientTypeId.tBool, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fax", ClientTypeId.tBool, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Inbox", ClientTypeId.tBool, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", ClientTypeId.tObject, 0, 52094L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Pendenz", ClientTypeId.tBool, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zugewiesen", ClientTypeId.tBool, 0, 56241L));
// Method keys must match the names passed to RunMethodS and RunClassMethodS, including the
// percent-prefixed system methods. Overloads share one entry per name, which is why 35 entries
// cover more than 35 C# methods.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("BenachrichtigungsgruppeGetObject", 44394);
CheckSumMethodDict.Add("BenachrichtigungsgruppeGetObjectId", 4555);
CheckSumMethodDict.Add("BenachrichtigungsgruppeIsValid", 30030);
CheckSumMethodDict.Add("BenachrichtigungsgruppeSetObject", 15000);
CheckSumMethodDict.Add("BenachrichtigungsgruppeSetObjectId", 27957);
CheckSumMethodDict.Add("EMailDisplayToLogical", 28298);
CheckSumMethodDict.Add("EMailIsValid", 11187);
CheckSumMethodDict.Add("EMailLogicalToDisplay", 20405);
CheckSumMethodDict.Add("FaxDisplayToLogical", 28298);
CheckSumMethodDict.Add("FaxIsValid", 11187);
CheckSumMethodDict.Add("FaxLogicalToDisplay", 20405);
CheckSumMethodDict.Add("GetCountByMitarbeiter", 40977);
CheckSumMethodDict.Add("GetIdByMitarbeiterUndGruppe", 27786);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 33487);
CheckSumMethodDict.Add("InboxDisplayToLogical", 28298);
CheckSumMethodDict.Add("InboxIsValid", 11187);
CheckSumMethodDict.Add("InboxLogicalToDisplay", 20405);
CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
CheckSumMethodDict.Add("MitarbeiterGruppeExists", 45841);
CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
CheckSumMethodDict.Add("PendenzDisplayToLogical", 28298);
CheckSumMethodDict.Add("PendenzIsValid", 11187);
CheckSumMethodDict.Add("PendenzLogicalToDisplay", 20405);
CheckSumMethodDict.Add("ZugewiesenDisplayToLogical", 28298);
CheckSumMethodDict.Add("ZugewiesenIsValid", 11187);
CheckSumMethodDict.Add("ZugewiesenLogicalToDisplay", 20405);
// The key matches the Extent command method above.
CheckSumQueryDict.Add("Extent", 2763);
}
}
}
