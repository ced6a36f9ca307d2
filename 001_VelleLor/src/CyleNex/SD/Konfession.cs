/*
 * Exposes a server-side persistent class of an InterSystems Caché database as a .NET proxy, so
 * client code can read and write its four properties, open, test and delete stored instances, and
 * call its instance and class methods over a CacheConnection. The property accessors and method
 * wrappers share one pattern: lock the connection, take a method signature from it, add arguments
 * in server order, run the server method by name, cast the return value, then clear the signature
 * and call PostProcessing in a finally block. The static constructor registers the type and fills
 * the property, method and query tables that ValidateRuntimeMetaInfo later hands to the server's
 * class definition. Static members take the connection as a parameter, instance members use the
 * Connection the object was bound to, and both lock that same object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace CyleNex.SD
{
/// <summary>
/// One instance stands for one server object; Connection and AssertIsConnected come from
/// CachePersistent. No property value is cached locally: every get and set below is a separate
/// server round trip.
/// </summary>
public class Konfession: CachePersistent
{
/// <summary>
/// Key that ties this type to the server class: it is registered with CacheConnection, named in
/// every RunClassMethodS and OpenProxyObj call, and used to fetch the class definition for
/// validation. Changing it changes the server class every member talks to.
/// </summary>
public const string ServerClassName = "CyleNex.SD.Konfession";

/// <summary>
/// Passed only to classDef.Validate in ValidateRuntimeMetaInfo, together with the three tables
/// below; nothing else in this class reads it.
/// </summary>
public const long ClassCheckSum = 20841;

/// <summary>
/// Keyed by server method name; the initial capacity of 36 equals the number of entries the static
/// constructor adds, so adding a method without raising it only costs a resize.
/// </summary>
private static Dictionary<string,  int> CheckSumMethodDict = new Dictionary<string,  int>(36);

/// <summary>
/// Holds a single entry, "Extent", matching the one query wrapper, Extent, near the end of the
/// class.
/// </summary>
private static Dictionary<string,  int> CheckSumQueryDict = new Dictionary<string,  int>(1);

/// <summary>
/// Four entries, one per property accessor below, added in the static constructor in the order they
/// are listed there.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);

/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs, which happens on the first
/// ValidateRuntimeMetaInfo call.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before any member of this type is first used, so the type registration and the tables
/// are in place before the first server call or validation.
/// </summary>
static Konfession( ) {
// Maps ServerClassName to this .NET type on CacheConnection; since it is in the static
// constructor, the mapping exists as soon as the type is touched.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konfession));
// Property names here match the accessor names BewohnerKonfession, Code, Mandant and Text; the
// numeric fields are kept exactly as they stand and must only change together with the server
// class.
PropertyInfoColn.Add(new PropertyInfo(@"BewohnerKonfession", 0, 5, 14765));
PropertyInfoColn.Add(new PropertyInfo(@"Code", 1, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo(@"Mandant", 4, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo(@"Text", 0, 2, 54996));
// Dictionary.Add throws on a duplicate key, and an exception here surfaces as
// TypeInitializationException, leaving the whole type unusable; keys must stay unique, while
// values may repeat, as the eight GetMand entries sharing one number show.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("BewohnerKonfessionGetObject", 44394);
CheckSumMethodDict.Add("BewohnerKonfessionGetObjectId", 4555);
CheckSumMethodDict.Add("BewohnerKonfessionIsValid", 30030);
CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
CheckSumMethodDict.Add("CodeIsValid", 4756);
CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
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
CheckSumMethodDict.Add("GetText", 44251);
CheckSumMethodDict.Add("GetTextClass", 20439);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 19731);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("MandantIdxExists", 10116);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("SetText", 4889);
CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
CheckSumMethodDict.Add("TextGetObject", 44394);
CheckSumMethodDict.Add("TextGetObjectId", 4555);
CheckSumMethodDict.Add("TextIsValid", 4756);
CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
// The query name must match the stored procedure suffix used in Extent.
CheckSumQueryDict.Add("Extent", 52314);
}

/// <summary>
/// Calls no Init, so unlike the other two constructors it binds neither a connection nor the server
/// class name to the object.
/// </summary>
public Konfession( ) {}

/// <summary>
/// Forwards args to Init with ServerClassName. A call with only a connection resolves to the
/// one-parameter constructor instead, because C# prefers an overload applicable without expanding
/// params.
/// </summary>
public Konfession(CacheConnection conn, params object[] args) {
Init(conn, ServerClassName, args);
}

public Konfession(CacheConnection conn) {
Init(conn, ServerClassName);
}

/// <summary>
/// Relationship property read and written through the server; the getter asks for a
/// CacheRelationshipObject by type and casts the object return value to it.
/// </summary>
virtual public CacheRelationshipObject BewohnerKonfession {
get {
// Locking the shared connection serialises this call with every other call on it, including the
// static wrappers, so their signatures and arguments cannot interleave.
lock (Connection) {
AssertIsConnected();
// Set on every call because the value lives on the shared connection, not on this object.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
// The type passed here and the cast on the return line must name the same class, or the cast fails
// after the server call has already run.
methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("BewohnerKonfession", methodSig);
return (CacheRelationshipObject) ((CacheObjReturnValue) methodSig.ReturnValue).Value;
}
finally {
// Runs even when GetPropertyS throws, so the signature taken from the connection is emptied and
// PostProcessing still happens before the lock is released.
methodSig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
// Object-valued arguments use the overload that also takes the connection; the scalar setters
// below pass only the value and the by-ref flag.
methodSig.Add(value, Connection, null, false);
SetPropertyS("BewohnerKonfession", methodSig);
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}
}

/// <summary>
/// Numeric property; the return type code set in the getter is the same one SysIsA,
/// CodeDisplayToLogical and GetMandantnr pair with a CacheIntReturnValue cast.
/// </summary>
virtual public long? Code {
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 1);
GetPropertyS("Code", methodSig);
return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
// The value is nullable, so null is passed on to the server as it is; false marks it as an
// input-only argument.
methodSig.Add(value, false);
SetPropertyS("Code", methodSig);
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}
}

/// <summary>
/// String property; the getter pairs its return type code with a CacheStringReturnValue cast, as
/// the other string-returning wrappers do.
/// </summary>
virtual public string Mandant {
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 4);
GetPropertyS("Mandant", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.Add(value, false);
SetPropertyS("Mandant", methodSig);
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}
}

/// <summary>
/// Array-of-strings property; the getter passes two numbers to SetReturnType and reads the result
/// through a CacheObjReturnValue before casting it to CacheArrayOfStrings.
/// </summary>
virtual public CacheArrayOfStrings Text {
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 2, 4);
GetPropertyS("Text", methodSig);
return (CacheArrayOfStrings) ((CacheObjReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.Add(value, Connection, null, false);
SetPropertyS("Text", methodSig);
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}
}

/// <summary>
/// Runs the server class method with id as its only argument; no return value is read, so whatever
/// the server computes is discarded on the client side.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, -1);
methodSig.Add(id, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSig);
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// The two ref strings are sent with the by-ref flag and copied back from the signature after the
/// call. Arguments are indexed in the order they were added: concurrency is 0, deletecount 1 and
/// instancecount 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(concurrency, false);
methodSig.Add(deletecount, true);
methodSig.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSig);
// Reads back by position; inserting a new argument before these two would shift the indexes and
// copy the wrong values.
deletecount = ((CacheStringArgument) methodSig.Arguments[1]).Value;
instancecount = ((CacheStringArgument) methodSig.Arguments[2]).Value;
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// pInitializeExtent is appended last, so the ref arguments keep indexes 1 and 2 and the read-back
/// lines stay the same as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(concurrency, false);
methodSig.Add(deletecount, true);
methodSig.Add(instancecount, true);
methodSig.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSig);
deletecount = ((CacheStringArgument) methodSig.Arguments[1]).Value;
instancecount = ((CacheStringArgument) methodSig.Arguments[2]).Value;
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Sends isclass as the only argument and returns the server's integer result, which the nullable
/// return type lets callers receive as null.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 1);
methodSig.Add(isclass, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSig);
return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Four overloads send zero, one, two or three arguments; each one sends only the parameters it
/// declares, in the order pStartId, pEndId, lockExtent.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(pStartId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// With pStartId "1" and pEndId "100", the signature carries exactly those two strings at positions
/// 0 and 1; lockExtent is not sent at all.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(pStartId, false);
methodSig.Add(pEndId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// lockExtent is bool?, so a null is added to the signature as it is rather than being turned into
/// false here.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(pStartId, false);
methodSig.Add(pEndId, false);
methodSig.Add(lockExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSig);
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Instance method returning raw bytes through a CacheBinaryReturnValue; the overload below differs
/// only by sending force as its single argument.
/// </summary>
public virtual byte[] BewohnerKonfessionGetObject() {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 3);
RunMethodS("BewohnerKonfessionGetObject", methodSig);
return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}

public virtual byte[] BewohnerKonfessionGetObject(long? force) {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 3);
methodSig.Add(force, false);
RunMethodS("BewohnerKonfessionGetObject", methodSig);
return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Same call shape as the byte-returning method above, but reads the result as a string.
/// </summary>
public virtual string BewohnerKonfessionGetObjectId() {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 4);
RunMethodS("BewohnerKonfessionGetObjectId", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}

public virtual string BewohnerKonfessionGetObjectId(long? force) {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 4);
methodSig.Add(force, false);
RunMethodS("BewohnerKonfessionGetObjectId", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Class method, so it needs no opened instance and no AssertIsConnected; the server's status comes
/// back as a CacheStatus for the caller to inspect.
/// </summary>
public static CacheStatus BewohnerKonfessionIsValid(CacheConnection conn, string value) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerKonfessionIsValid", methodSig);
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Takes a string and returns long?, the opposite pair of types to CodeLogicalToDisplay.
/// </summary>
public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 1);
methodSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", methodSig);
return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Validation wrappers like this one return the server status rather than throwing on an invalid
/// value.
/// </summary>
public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", methodSig);
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Argument order matters: MandantOid is position 0 and Code position 1, matching the server
/// method's parameter order.
/// </summary>
public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, long? Code) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(MandantOid, false);
methodSig.Add(Code, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// The eight GetMand wrappers differ only in the server method name; each is its own round trip, so
/// reading several of these values costs one call and one lock per value.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static string GetMandName(CacheConnection conn, string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static string GetMandOrt(CacheConnection conn, string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static string GetMandPlz(CacheConnection conn, string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Returns a proxy of type DBCore.Mandant in a single call; the typeof passed to SetReturnType and
/// the cast must both name that type.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, typeof(DBCore.Mandant));
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSig);
return (DBCore.Mandant) ((CacheObjReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Same single-argument shape as the string getters above, but returns long? through a
/// CacheIntReturnValue.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 1);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSig);
return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Instance method: it runs against this object's Connection after AssertIsConnected, sending
/// MandOid then Lang.
/// </summary>
public virtual string GetText(string MandOid, string Lang) {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 4);
methodSig.Add(MandOid, false);
methodSig.Add(Lang, false);
RunMethodS("GetText", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Class-method variant: an extra myID argument comes first, ahead of MandOid and Lang, so it runs
/// without an opened instance.
/// </summary>
public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(myID, false);
methodSig.Add(MandOid, false);
methodSig.Add(Lang, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// The overload with concurrency appends that value after K1; the overload without it sends only
/// K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSig);
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(K1, false);
methodSig.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSig);
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// The overload taking ref id adds id at position 1 with the by-ref flag and copies the server's
/// value back into it after the call.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 9);
methodSig.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSig);
return ((CacheBooleanReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 9);
methodSig.Add(K1, false);
methodSig.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSig);
id = ((CacheStringArgument) methodSig.Arguments[1]).Value;
return ((CacheBooleanReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Three overloads send K1, then optionally concurrency, then optionally sc by reference; the
/// result is cast to this type through a CacheObjReturnValue.
/// </summary>
public static Konfession IDKEYOpen(CacheConnection conn, string K1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, typeof(Konfession));
methodSig.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
return (Konfession) ((CacheObjReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static Konfession IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, typeof(Konfession));
methodSig.Add(K1, false);
methodSig.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
return (Konfession) ((CacheObjReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static Konfession IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, typeof(Konfession));
methodSig.Add(K1, false);
methodSig.Add(concurrency, false);
// The status argument is added with the connection and the by-ref flag; with K1 at 0 and
// concurrency at 1 it sits at index 2, which the read-back line depends on.
methodSig.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSig);
sc = ((CacheStatusArgument) methodSig.Arguments[2]).Value;
return (Konfession) ((CacheObjReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// The Mandant and Text display and logical wrappers all take and return strings, unlike the Code
/// pair, which converts between string and long?.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Same shape as IDKEYExists: the overload with ref id returns the found value through position 1
/// of the signature.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 9);
methodSig.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSig);
return ((CacheBooleanReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 9);
methodSig.Add(K1, false);
methodSig.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSig);
id = ((CacheStringArgument) methodSig.Arguments[1]).Value;
return ((CacheBooleanReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodSig);
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Mirrors GetText's argument order, MandOid then Lang, with Value appended third; nothing is read
/// back from the call.
/// </summary>
public virtual void SetText(string MandOid, string Lang, string Value) {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, -1);
methodSig.Add(MandOid, false);
methodSig.Add(Lang, false);
methodSig.Add(Value, false);
RunMethodS("SetText", methodSig);
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Static and connection-only, so it can be used before any instance is opened.
/// </summary>
public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Text counterpart of BewohnerKonfessionGetObject; the force overload below adds one argument.
/// </summary>
public virtual byte[] TextGetObject() {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 3);
RunMethodS("TextGetObject", methodSig);
return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}

public virtual byte[] TextGetObject(long? force) {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 3);
methodSig.Add(force, false);
RunMethodS("TextGetObject", methodSig);
return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// String-returning counterpart of TextGetObject with the same optional force argument.
/// </summary>
public virtual string TextGetObjectId() {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 4);
RunMethodS("TextGetObjectId", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}

public virtual string TextGetObjectId(long? force) {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try {
methodSig.SetReturnType(Connection, 4);
methodSig.Add(force, false);
RunMethodS("TextGetObjectId", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Returns the server status for the given value without changing any object.
/// </summary>
public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 5);
methodSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", methodSig);
return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Last of the conversion wrappers; like the others it holds the connection lock for the whole
/// round trip.
/// </summary>
public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
lock (conn) {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try {
methodSig.SetReturnType(conn, 4);
methodSig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", methodSig);
return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
}
finally {
methodSig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Only builds the command for the Extent stored procedure; nothing is executed and no lock is
/// taken here, so the caller runs and disposes it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
// conn is cast to CacheADOConnection, so the connection passed in must be of that type or the cast
// throws.
CacheCommand query = new CacheCommand("{ call CyleNex_SD.Konfession_Extent}", (CacheADOConnection)conn);
return query;
}

/// <summary>
/// The byte[] Open overloads pass the identifier to OpenProxyObj as it is; they take no method
/// signature, so the finally block only needs PostProcessing.
/// </summary>
public static Konfession Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Konfession) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Konfession), out status);
}
finally {
conn.PostProcessing();
}
}
}

public static Konfession Open(CacheConnection conn, byte[] id, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Konfession) conn.OpenProxyObj(ServerClassName, id, typeof(Konfession), out status);
}
finally {
conn.PostProcessing();
}
}
}

public static Konfession Open(CacheConnection conn, byte[] id) {
lock (conn) {
try {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Konfession) conn.OpenProxyObj(ServerClassName, id, typeof(Konfession));
}
finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// Adds a timeout next to concurrency; the status comes back through the out parameter rather than
/// an exception.
/// </summary>
public static Konfession Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Konfession) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Konfession), out status);
}
finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// String-id variants of the Open overloads above, with the same choice of concurrency, timeout and
/// out status.
/// </summary>
public static Konfession OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Konfession) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Konfession), out status);
}
finally {
conn.PostProcessing();
}
}
}

public static Konfession OpenId(CacheConnection conn, string id, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Konfession) conn.OpenProxyObj(ServerClassName, id, typeof(Konfession), out status);
}
finally {
conn.PostProcessing();
}
}
}

public static Konfession OpenId(CacheConnection conn, string id) {
lock (conn) {
try {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Konfession) conn.OpenProxyObj(ServerClassName, id, typeof(Konfession));
}
finally {
conn.PostProcessing();
}
}
}

public static Konfession OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
lock (conn) {
try {
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Konfession) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Konfession), out status);
}
finally {
conn.PostProcessing();
}
}
}

/// <summary>
/// ExistsId, DeleteId and KillExtent delegate to the base-class helpers with ServerClassName and
/// take no lock of their own here.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id) {
return ExistsIdInternal(conn, ServerClassName, id);
}

public static CacheStatus DeleteId(CacheConnection conn, string id) {
return DeleteIdInternal(conn, ServerClassName, id);
}

public static CacheStatus KillExtent(CacheConnection conn) {
return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends without checking for an existing entry, so calling it twice with the same list adds the
/// name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
list.Add(ServerClassName);
}

/// <summary>
/// Instance override that lets code holding only a base-class reference reach the static method
/// above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the server's class definition for ServerClassName and passes ClassCheckSum, the property
/// list, both checksum tables and the full property list to Validate.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){}
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Copies PropertyInfoColn into a new list on the first call and returns that same list afterwards;
/// this class adds nothing to the copy, so it holds the same four entries.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same constant used everywhere else, so instance-level code reaches the same server
/// class as the static wrappers.
/// </summary>
public override string ClassServerName() { return ServerClassName; }

public override bool IsClassGeneratedImpl() { return true; }
}
}
