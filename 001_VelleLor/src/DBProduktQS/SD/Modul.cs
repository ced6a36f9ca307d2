/*
 * Client-side proxy for the server class named in ServerClassName: the properties and most static
 * methods forward work over a CacheConnection by packing arguments into a CacheMethodSignature,
 * running the server method by name, and unpacking the typed return value and any by-reference
 * outputs. Each forwarding member locks the connection with Monitor, fills the signature, runs the
 * call, then clears the signature and calls PostProcessing before releasing the lock, so these
 * calls on one connection run one at a time. The static constructor registers the type with
 * CacheConnection and records property and method checksums, which ValidateRuntimeMetaInfo hands
 * to the server's class definition. Open, OpenId, IDKEYOpen and NummerIndexOpen return proxies
 * bound to stored objects, and Extent returns a command for the extent query.
 */
namespace DBProduktQS.SD {
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Threading;

/// <summary>
/// Instance members work through the inherited Connection of a bound object, while every static
/// member takes the connection as its first argument and never touches an instance, so the static
/// calls can be used without opening anything first.
/// </summary>
public class Modul : CachePersistent {
/// <summary>
/// Name used to address the server class in every RunClassMethodS, OpenProxyObj and metadata call
/// below, and the key under which the static constructor registers this type; changing it changes
/// which server class all of these calls reach.
/// </summary>
public const string ServerClassName = "DBProduktQS.SD.Modul";
/// <summary>
/// Class checksum passed to Validate in ValidateRuntimeMetaInfo; nothing else in this class reads
/// it.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Server method name mapped to its checksum, filled once by the static constructor and read only
/// during validation. The capacity of 40 equals the 40 entries added, and Dictionary.Add throws on
/// a repeated key, so a duplicated method name would make the static constructor fail.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(40);
/// <summary>
/// Holds a single entry, for the Extent query that the Extent method calls.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// Descriptors of the three properties exposed below, added in the order AktMandant, Bezeichnung,
/// Nummer; it is also the source copied into AllPropertiesInfoColn.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs and builds it.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once before the first use of Modul. It registers this .NET type under ServerClassName with
/// CacheConnection, then fills the lists used only by validation. If any Add below throws, for
/// example on a repeated method name, type initialisation fails and every later use of Modul throws
/// TypeInitializationException.
/// </summary>
static Modul()
{
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBProduktQS.SD.Modul));
// Each descriptor pairs a server property name with values that are passed unchanged to Validate;
// the name must match the string used by the matching property accessor.
PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518L));
PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
// One entry per server method, keyed by its exact server name including the % prefix. Several
// entries share a checksum value, as the GetMand calls do; that is allowed because only the keys
// must be unique.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
CheckSumMethodDict.Add("AktMandantIsValid", 4756);
CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("FirstModul", 6441);
CheckSumMethodDict.Add("GetMandEMail", 6441);
CheckSumMethodDict.Add("GetMandKurzname", 6441);
CheckSumMethodDict.Add("GetMandName", 6441);
CheckSumMethodDict.Add("GetMandOrt", 6441);
CheckSumMethodDict.Add("GetMandPlz", 6441);
CheckSumMethodDict.Add("GetMandStrasse", 6441);
CheckSumMethodDict.Add("GetMandTelefon", 6441);
CheckSumMethodDict.Add("GetMandTelefon2", 6441);
CheckSumMethodDict.Add("GetMandant", 58859);
CheckSumMethodDict.Add("GetMandantnr", 40977);
CheckSumMethodDict.Add("GetModulByBez", 20439);
CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 21220);
CheckSumMethodDict.Add("LastModul", 6441);
CheckSumMethodDict.Add("MoveFirstOnModulNr", 48484);
CheckSumMethodDict.Add("MoveLastOnModulNr", 48484);
CheckSumMethodDict.Add("MoveNextOnModulNr", 29462);
CheckSumMethodDict.Add("MovePrevOnModulNr", 29462);
CheckSumMethodDict.Add("NextModul", 25309);
CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
CheckSumMethodDict.Add("NummerIndexDelete", 12041);
CheckSumMethodDict.Add("NummerIndexExists", 59327);
CheckSumMethodDict.Add("NummerIndexOpen", 3860);
CheckSumMethodDict.Add("NummerIsValid", 4756);
CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
CheckSumMethodDict.Add("PrevModul", 25309);
// The only query entry, matching the query that Extent calls.
CheckSumQueryDict.Add("Extent", 37991);
}
/// <summary>
/// Creates a proxy with no connection and no server object; the property accessors start with
/// AssertIsConnected, so they cannot be used until the proxy has been bound some other way.
/// </summary>
public Modul() {
}

/// <summary>
/// Binds the proxy to conn under ServerClassName through Init, forwarding args unchanged and in the
/// order given.
/// </summary>
public Modul(CacheConnection conn, params  object[] args) {
Init(conn, ServerClassName, args);
}

/// <summary>
/// Same as the constructor above but without extra arguments for Init.
/// </summary>
public Modul(CacheConnection conn) {
Init(conn, ServerClassName);
}

/// <summary>
/// Reads and writes AktMandant on the bound server object. The getter sets a return type code and
/// then casts ReturnValue to CacheStringReturnValue, so that code and that cast must be changed
/// together. Both accessors take the lock on Connection first and release it last, and the inner
/// finally clears the signature and runs PostProcessing even when the call throws.
/// </summary>
public virtual string AktMandant {
get {
try {
// The lock is released in the outer finally on every path out of the accessor, which is after the
// inner finally has already cleared the signature.
System.Threading.Monitor.Enter(Connection);
// Checked while the lock is held and before a signature is taken, so an unbound proxy stops here
// without touching the connection's signature.
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature comes from the shared connection, so it is filled, used and cleared only while the
// lock is held; nothing from this call is left on it for the next caller.
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.SetReturnType(Connection, 4);
// The name string, not the C# property name, selects the server property; GetPropertyS places the
// result in signature.ReturnValue.
base.GetPropertyS("AktMandant", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
// value is the only argument added; SetPropertyS writes it to the named property, and nothing is
// read back from the signature afterwards.
signature.Add(value);
base.SetPropertyS("AktMandant", signature);
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}

/// <summary>
/// Same lock, signature and cleanup pattern as AktMandant, for the server property named
/// Bezeichnung; renaming this C# property would not change which server property is read or
/// written.
/// </summary>
public virtual string Bezeichnung {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.SetReturnType(Connection, 4);
base.GetPropertyS("Bezeichnung", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.Add(value);
base.SetPropertyS("Bezeichnung", signature);
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}

/// <summary>
/// Nullable long property. The getter casts the result to CacheIntReturnValue, so its return type
/// code and that cast belong together; the setter adds the nullable value directly, so a null is
/// handed to the signature unchanged.
/// </summary>
public virtual System.Nullable<long> Nummer {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.SetReturnType(Connection, 1);
base.GetPropertyS("Nummer", signature);
return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.Add(value);
base.SetPropertyS("Nummer", signature);
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(Connection);
}
}
}

/// <summary>
/// Runs %ComposeOid with id. A return type is set, but ReturnValue is never read, so the caller
/// receives nothing from this call.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string  id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, -1);
signature.Add(id);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs %DeleteExtent and copies two outputs back. Arguments are indexed in the order they are
/// added: concurrency is 0, deletecount 1, instancecount 2, which is why Arguments[1] and
/// Arguments[2] are read afterwards. Inserting an argument before them would shift both indexes.
/// The second parameter true appears only on the arguments that are later read back into ref
/// parameters.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref  string deletecount, ref  string instancecount) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(concurrency);
signature.Add(deletecount, true);
signature.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
// Both outputs are read before the finally clears the signature; reading them after Clear would no
// longer see the server results.
deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same call plus pInitializeExtent, added last at index 3 so that the output indexes 1 and 2 stay
/// the same as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref  string deletecount, ref  string instancecount, System.Nullable<long> pInitializeExtent) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(concurrency);
signature.Add(deletecount, true);
signature.Add(instancecount, true);
signature.Add(pInitializeExtent);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Passes isclass to %IsA and returns the answer as a nullable long read from CacheIntReturnValue,
/// not as a bool, so callers compare it with numbers.
/// </summary>
public static System.Nullable<long> SysIsA(CacheConnection conn, string  isclass) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 1);
signature.Add(isclass);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// The four SysSaveIndices overloads differ only in how many trailing arguments are added; an
/// omitted argument is simply not sent. Each returns the CacheStatus from %SaveIndices for the
/// caller to inspect.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends only pStartId as the first argument.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string  pStartId) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(pStartId);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends pStartId then pEndId; the server reads them by position, so their order here matters.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string  pStartId, string  pEndId) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(pStartId);
signature.Add(pEndId);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Adds lockExtent third, as a nullable bool, after the two id bounds.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string  pStartId, string  pEndId, System.Nullable<bool> lockExtent) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(pStartId);
signature.Add(pEndId);
signature.Add(lockExtent);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Passes _argument1 to the server method of the same name and returns its string result; no
/// conversion happens on the client.
/// </summary>
public static string AktMandantDisplayToLogical(CacheConnection conn, string  _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns the server's answer for key K1 as a nullable bool; callers testing it should compare
/// with true or use GetValueOrDefault rather than reading .Value directly.
/// </summary>
public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string  K1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 9);
signature.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", signature);
return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Overload that also returns id. K1 is argument 0 and id argument 1, which is why Arguments[1] is
/// read back; the incoming id is sent too, since it is added like any other argument.
/// </summary>
public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string  K1, ref  string id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 9);
signature.Add(K1);
signature.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", signature);
// Read before the finally clears the signature, so the ref parameter receives the server value.
id = ((CacheStringArgument)(signature.Arguments[1])).Value;
return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns the CacheStatus produced by the server check for _argument1; the same shape serves
/// BezeichnungIsValid and NummerIsValid.
/// </summary>
public static CacheStatus AktMandantIsValid(CacheConnection conn, string  _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Inverse direction of AktMandantDisplayToLogical: one string in, one string out, both handled
/// entirely by the server method.
/// </summary>
public static string AktMandantLogicalToDisplay(CacheConnection conn, string  _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same shape as the AktMandant conversion: one string argument, a string result cast from
/// CacheStringReturnValue.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn, string  _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns the server CacheStatus for _argument1 without examining it on the client.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string  _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// One string argument, one string result, both passed through unchanged by the client.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string  _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// One of four string-returning calls named FirstModul, LastModul, NextModul and PrevModul; the
/// client only forwards MandOid and returns the server string, and performs no ordering itself.
/// </summary>
public static string FirstModul(CacheConnection conn, string  MandOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "FirstModul", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// The eight GetMand calls from here on share one shape: a single MandantOid argument and a string
/// result from the server method of the same name, cast from CacheStringReturnValue.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string  MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

public static string GetMandKurzname(CacheConnection conn, string  MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

public static string GetMandName(CacheConnection conn, string  MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

public static string GetMandOrt(CacheConnection conn, string  MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

public static string GetMandPlz(CacheConnection conn, string  MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

public static string GetMandStrasse(CacheConnection conn, string  MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

public static string GetMandTelefon(CacheConnection conn, string  MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

public static string GetMandTelefon2(CacheConnection conn, string  MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns a DBCore.Mandant proxy: the .NET type is given to SetReturnType, and the result is cast
/// from CacheObjReturnValue.Value, so the cast succeeds only when the returned object is a
/// DBCore.Mandant.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string  MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, typeof(DBCore.Mandant));
signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
return ((DBCore.Mandant)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same single MandantOid argument as the GetMand calls, but the result is a nullable long read
/// from CacheIntReturnValue.
/// </summary>
public static System.Nullable<long> GetMandantnr(CacheConnection conn, string  MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 1);
signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Three arguments added in the order MandantOid, Lang, Bezeichnung; the server receives them by
/// position, so swapping two Add calls would silently swap their meaning.
/// </summary>
public static string GetModulByBez(CacheConnection conn, string  MandantOid, string  Lang, string  Bezeichnung) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandantOid);
signature.Add(Lang);
signature.Add(Bezeichnung);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetModulByBez", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Takes no argument beyond the connection; the nullable long result is computed by the server and
/// read from CacheIntReturnValue.
/// </summary>
public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 1);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", signature);
return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends the key K1 to IDKEYDelete and returns the resulting CacheStatus; the overload below adds
/// concurrency as a second argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string  K1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

public static CacheStatus IDKEYDelete(CacheConnection conn, string  K1, System.Nullable<long> concurrency) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(K1);
signature.Add(concurrency);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns the server answer for key K1 as a nullable bool.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string  K1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 9);
signature.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// K1 is argument 0 and id argument 1, so the value read from Arguments[1] is copied into the ref
/// parameter id.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string  K1, ref  string id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 9);
signature.Add(K1);
signature.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
id = ((CacheStringArgument)(signature.Arguments[1])).Value;
return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns a Modul proxy for key K1; the result is cast from CacheObjReturnValue.Value to Modul,
/// matching the type given to SetReturnType.
/// </summary>
public static Modul IDKEYOpen(CacheConnection conn, string  K1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, typeof(Modul));
signature.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
return ((Modul)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Adds concurrency as a second argument after K1.
/// </summary>
public static Modul IDKEYOpen(CacheConnection conn, string  K1, System.Nullable<long> concurrency) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, typeof(Modul));
signature.Add(K1);
signature.Add(concurrency);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
return ((Modul)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// sc is added with the connection and marked for reading back; with K1 at index 0 and concurrency
/// at 1 it sits at index 2, which is the index read after the call.
/// </summary>
public static Modul IDKEYOpen(CacheConnection conn, string  K1, System.Nullable<long> concurrency, ref  CacheStatus sc) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, typeof(Modul));
signature.Add(K1);
signature.Add(concurrency);
signature.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
sc = ((CacheStatusArgument)(signature.Arguments[2])).Value;
return ((Modul)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Like FirstModul, forwards MandOid and returns the server string unchanged.
/// </summary>
public static string LastModul(CacheConnection conn, string  MandOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "LastModul", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns a CacheSysList read from CacheSysListReturnValue; its layout is set by the server
/// method, and this wrapper passes it through without reading any element.
/// </summary>
public static CacheSysList MoveFirstOnModulNr(CacheConnection conn, string  MandOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 11);
signature.Add(MandOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnModulNr", signature);
return ((CacheSysListReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same single MandOid argument and list result as MoveFirstOnModulNr.
/// </summary>
public static CacheSysList MoveLastOnModulNr(CacheConnection conn, string  MandOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 11);
signature.Add(MandOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnModulNr", signature);
return ((CacheSysListReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends MandOid then ModulNr, in that order, and returns the list the server builds.
/// </summary>
public static CacheSysList MoveNextOnModulNr(CacheConnection conn, string  MandOid, string  ModulNr) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 11);
signature.Add(MandOid);
signature.Add(ModulNr);
CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnModulNr", signature);
return ((CacheSysListReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same argument order as MoveNextOnModulNr: MandOid first, ModulNr second.
/// </summary>
public static CacheSysList MovePrevOnModulNr(CacheConnection conn, string  MandOid, string  ModulNr) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 11);
signature.Add(MandOid);
signature.Add(ModulNr);
CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnModulNr", signature);
return ((CacheSysListReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends MandOid then ModulNr and returns the server string; ModulNr is passed as a string here
/// even though the Nummer property is a nullable long.
/// </summary>
public static string NextModul(CacheConnection conn, string  MandOid, string  ModulNr) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandOid);
signature.Add(ModulNr);
CacheObject.RunClassMethodS(conn, ServerClassName, "NextModul", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Takes a string and returns a nullable long read from CacheIntReturnValue; NummerLogicalToDisplay
/// goes the other way, taking a nullable long and returning a string.
/// </summary>
public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string  _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 1);
signature.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", signature);
return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Two-part key K1 and K2, both nullable long, added in that order; the overload below appends
/// concurrency as a third argument.
/// </summary>
public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(K1);
signature.Add(K2);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(K1);
signature.Add(K2);
signature.Add(concurrency);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns the server answer for the two-part key as a nullable bool.
/// </summary>
public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 9);
signature.Add(K1);
signature.Add(K2);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", signature);
return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// K1 is argument 0 and K2 argument 1, so id lands at index 2, which is the index read back after
/// the call.
/// </summary>
public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref  string id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 9);
signature.Add(K1);
signature.Add(K2);
signature.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", signature);
id = ((CacheStringArgument)(signature.Arguments[2])).Value;
return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Opens the object found under the two-part key and casts the result to Modul, matching the type
/// given to SetReturnType.
/// </summary>
public static Modul NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, typeof(Modul));
signature.Add(K1);
signature.Add(K2);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", signature);
return ((Modul)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as above with concurrency appended as the third argument.
/// </summary>
public static Modul NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, typeof(Modul));
signature.Add(K1);
signature.Add(K2);
signature.Add(concurrency);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", signature);
return ((Modul)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// With K1, K2 and concurrency at indexes 0 to 2, sc is at index 3, which is why Arguments[3] is
/// read into the ref parameter.
/// </summary>
public static Modul NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref  CacheStatus sc) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, typeof(Modul));
signature.Add(K1);
signature.Add(K2);
signature.Add(concurrency);
signature.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", signature);
sc = ((CacheStatusArgument)(signature.Arguments[3])).Value;
return ((Modul)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Takes a string, not a nullable long, even though the Nummer property is a nullable long; the
/// server method performs the check.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn, string  _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", signature);
return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns a string built by the server from a nullable long argument, which is added to the
/// signature unchanged.
/// </summary>
public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Mirror of NextModul, with the same MandOid then ModulNr argument order.
/// </summary>
public static string PrevModul(CacheConnection conn, string  MandOid, string  ModulNr) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(MandOid);
signature.Add(ModulNr);
CacheObject.RunClassMethodS(conn, ServerClassName, "PrevModul", signature);
return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Builds, but does not run, a CacheCommand that calls the Extent stored procedure; no lock is
/// taken here. The cast of conn to CacheADOConnection throws InvalidCastException when conn is not
/// of that type.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
CacheCommand Result = new CacheCommand("{ call DBProduktQS_SD.Modul_Extent}", ((CacheADOConnection)(conn)));
return Result;
}

/// <summary>
/// The Open overloads bind a proxy to a stored object by its byte[] id and differ only in whether
/// concurrency, timeout and an out status are passed. They use no signature; PostProcessing still
/// runs in finally before the lock is released.
/// </summary>
public static Modul Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// OpenProxyObj is told the expected .NET type, and its result is then cast to Modul.
return ((Modul)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Modul), out status)));
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

public static Modul Open(CacheConnection conn, byte[] id, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return ((Modul)(conn.OpenProxyObj(ServerClassName, id, typeof(Modul), out status)));
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

public static Modul Open(CacheConnection conn, byte[] id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return ((Modul)(conn.OpenProxyObj(ServerClassName, id, typeof(Modul))));
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

public static Modul Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return ((Modul)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Modul), out status)));
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as the Open overloads but identified by a string id instead of a byte[] id.
/// </summary>
public static Modul OpenId(CacheConnection conn, string  id, int concurrency, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return ((Modul)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Modul), out status)));
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

public static Modul OpenId(CacheConnection conn, string  id, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return ((Modul)(conn.OpenProxyObj(ServerClassName, id, typeof(Modul), out status)));
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

public static Modul OpenId(CacheConnection conn, string  id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return ((Modul)(conn.OpenProxyObj(ServerClassName, id, typeof(Modul))));
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

public static Modul OpenId(CacheConnection conn, string  id, int concurrency, int timeout, out CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return ((Modul)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Modul), out status)));
}
finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Delegates to the inherited helper with ServerClassName; this method takes no lock itself.
/// DeleteId and KillExtent below follow the same pattern.
/// </summary>
public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
return ExistsIdInternal(conn, ServerClassName, id);
}

public static CacheStatus DeleteId(CacheConnection conn, string id) {
return DeleteIdInternal(conn, ServerClassName, id);
}

public static CacheStatus KillExtent(CacheConnection conn) {
return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends the server class name to the caller's list; List.Add does not check for duplicates, so
/// calling it twice adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
list.Add(ServerClassName);
}

/// <summary>
/// Instance override that lets code holding only a base-class reference reach the static method.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the runtime class definition for ServerClassName from the connection and asks it to
/// compare the class checksum, the three property descriptors, the 40 method checksums, the single
/// query checksum and the full property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
GenRuntimeClassDef gDef = conn.GetGenRuntimeClassDef(ServerClassName);
bool res = gDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
if (res) {
}
}

/// <summary>
/// Instance override that forwards to the static validation with the given connection.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Built on first use: the first call copies the three descriptors into a new list and caches it,
/// and later calls return that same list object. Changes a caller makes to the returned list are
/// therefore seen by every later caller, while later changes to PropertyInfoColn are not reflected.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
if (AllPropertiesInfoColn != null) {
return AllPropertiesInfoColn;
}
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same name used for every server call in this class.
/// </summary>
public override string ClassServerName() {
return ServerClassName;
}

/// <summary>
/// Always returns true for this class.
/// </summary>
public override bool IsClassGeneratedImpl() {
return true;
}
}
}
