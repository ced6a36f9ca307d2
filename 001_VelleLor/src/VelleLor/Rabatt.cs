namespace VelleLor {
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
public class Rabatt : CachePersistent
{
/// <summary>
/// Must name the server class exactly, because the static constructor registers it and every class
/// method call and open below is routed by this string.
/// </summary>
public const string ServerClassName = "VelleLor.Rabatt";
/// <summary>
/// Compared against the server's class definition in ValidateRuntimeMetaInfo, so it must change
/// together with the server class.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Holds one checksum per server method that this proxy calls; the capacity of 16 matches the
/// entries added in the static constructor.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(16);
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);
/// <summary>
/// Holds only the properties declared here; GetAllPropertiesInfoColn builds its copy from this
/// list.
/// </summary>
static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
static List<PropertyInfo> AllPropertiesInfoColn = null;
/// <summary>
/// Runs once per AppDomain, before first use, so the type mapping and the checksum tables are
/// always filled before any call or validation reads them.
/// </summary>
static Rabatt ()
{
// Registers this type for the server class so that objects of that class returned by the server
// come back as Rabatt instances.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Rabatt));
PropertyInfoColn.Add(new PropertyInfo(@"Artikelgruppe", 0, 0, 11892));
PropertyInfoColn.Add(new PropertyInfo(@"RabattProzent", 14, 0, 50725));
// Keys must match the server method names exactly, including the leading percent sign, or
// validation will not find them.
CheckSumMethodDict.Add(@"%ComposeOid", 25785);
CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
CheckSumMethodDict.Add(@"%IsA", 40977);
CheckSumMethodDict.Add(@"%SaveIndices", 30436);
CheckSumMethodDict.Add(@"ArtikelgruppeGetObject", 44394);
CheckSumMethodDict.Add(@"ArtikelgruppeGetObjectId", 4555);
CheckSumMethodDict.Add(@"ArtikelgruppeIndexExists", 48425);
CheckSumMethodDict.Add(@"ArtikelgruppeIsValid", 30030);
CheckSumMethodDict.Add(@"ArtikelgruppeSetObject", 15000);
CheckSumMethodDict.Add(@"ArtikelgruppeSetObjectId", 27957);
CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
CheckSumMethodDict.Add(@"IDKEYExists", 13237);
CheckSumMethodDict.Add(@"IDKEYOpen", 9618);
CheckSumMethodDict.Add(@"RabattProzentDisplayToLogical", 34006);
CheckSumMethodDict.Add(@"RabattProzentIsValid", 4756);
CheckSumMethodDict.Add(@"RabattProzentLogicalToDisplay", 50385);
// The only query checksum, for the Extent query exposed by the Extent method below.
CheckSumQueryDict.Add(@"Extent", 34597);
}
/// <summary>
/// Used by the client library to create an instance it then binds itself; it does not create a
/// server object.
/// </summary>
public Rabatt()
{
}
/// <summary>
/// This is a public constructor that takes additional arguments</summary>
public Rabatt(CacheConnection conn, params object [] args) {
// Creates a new object on the server and passes args to it in order.
Init(conn, ServerClassName, args);
}
/// <summary>
/// This is a public constructor.</summary>
public Rabatt(CacheConnection conn) {
Init(conn, ServerClassName);
}
/// <summary>
/// Get/Set value for the property Artikelgruppe</summary>
public virtual VelleLor.SD.Artikelgruppe Artikelgruppe { 
// Each get or set makes a server round trip; nothing is cached on the client, so reading twice may
// give different values if the server object changed.
get {
try {
// The connection is the lock, so every proxy call on one connection is serialized across threads,
// and Monitor.Exit in the outer finally releases it even when the call throws.
Monitor.Enter(Connection);
// Fails before the shared signature is taken when this proxy is not bound to an open connection.
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature comes from the connection, so it must be cleared in the finally below before the
// lock is released, or the next call on this connection would see stale arguments.
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
// The expected type must be set before the call so the returned reference is built as an
// Artikelgruppe proxy; a null reference on the server gives null here.
signature.SetReturnType(Connection, typeof(VelleLor.SD.Artikelgruppe));
GetPropertyS(@"Artikelgruppe", signature);
return (VelleLor.SD.Artikelgruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
// Runs after Clear on every path, including failure, so connection-level follow-up work always
// happens while the lock is still held.
Connection.PostProcessing();
}
}
finally {
Monitor.Exit(Connection);
}
}
set {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
// The object is marshalled as a reference through the connection; null clears the property on the
// server.
signature.Add(value, Connection, null, false);
SetPropertyS(@"Artikelgruppe", signature);
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Get/Set value for the property RabattProzent</summary>
public virtual decimal? RabattProzent { 
// Returns null when the property is empty on the server.
get {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.SetReturnType(Connection, 14);
GetPropertyS(@"RabattProzent", signature);
return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
Monitor.Exit(Connection);
}
}
set {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
// A null value is sent as an empty value and clears the percentage.
signature.Add(value, false);
SetPropertyS(@"RabattProzent", signature);
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br>Compose a OID from a id value
/// <br></br></summary>
public static void SysComposeOid(CacheConnection conn, string id) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, -1);
signature.Add(id, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", signature);
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
// Arguments are positional: concurrency at index 0 and the two by-reference counts at indices 1
// and 2, which are read back after the call.
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(concurrency, false);
// The true flag marks the argument as by-reference, so the server's value can be copied back into
// the ref parameter.
signature.Add(deletecount, true);
signature.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", signature);
// Read only after the call returns; an exception from the call leaves both ref parameters
// unchanged.
deletecount = ((CacheStringArgument)signature.Arguments[1]).Value; 
instancecount = ((CacheStringArgument)signature.Arguments[2]).Value; 
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(concurrency, false);
signature.Add(deletecount, true);
signature.Add(instancecount, true);
// Added last so the by-reference arguments keep indices 1 and 2 as read back below.
signature.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", signature);
deletecount = ((CacheStringArgument)signature.Arguments[1]).Value; 
instancecount = ((CacheStringArgument)signature.Arguments[2]).Value; 
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static long? SysIsA(CacheConnection conn, string isclass) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 1);
signature.Add(isclass, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", signature);
return ((CacheIntReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(pStartId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(pStartId, false);
signature.Add(pEndId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(pStartId, false);
signature.Add(pEndId, false);
// The order must stay start, end, lock, because the server binds these values by position.
signature.Add(lockExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a Method defined in the class.
/// <br></br></summary>
public virtual byte [] ArtikelgruppeGetObject() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.SetReturnType(Connection, 3);
RunMethodS(@"ArtikelgruppeGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
Monitor.Exit(Connection);
}
}
/// <summary>
/// This method was created from a Method defined in the class.
/// <br></br></summary>
public virtual byte [] ArtikelgruppeGetObject(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.SetReturnType(Connection, 3);
signature.Add(force, false);
RunMethodS(@"ArtikelgruppeGetObject", signature);
return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
Monitor.Exit(Connection);
}
}
/// <summary>
/// This method was created from a Method defined in the class.
/// <br></br></summary>
public virtual string ArtikelgruppeGetObjectId() {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.SetReturnType(Connection, 4);
RunMethodS(@"ArtikelgruppeGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
Monitor.Exit(Connection);
}
}
/// <summary>
/// This method was created from a Method defined in the class.
/// <br></br></summary>
public virtual string ArtikelgruppeGetObjectId(long? force) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.SetReturnType(Connection, 4);
signature.Add(force, false);
RunMethodS(@"ArtikelgruppeGetObjectId", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
Monitor.Exit(Connection);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static bool? ArtikelgruppeIndexExists(CacheConnection conn, VelleLor.SD.Artikelgruppe K1) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 9);
// The key is passed as an Artikelgruppe reference, typed explicitly so that a null key still
// marshals with the right class.
signature.Add(K1, conn, typeof(VelleLor.SD.Artikelgruppe), false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelgruppeIndexExists", signature);
return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static bool? ArtikelgruppeIndexExists(CacheConnection conn, VelleLor.SD.Artikelgruppe K1, ref string id) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 9);
signature.Add(K1, conn, typeof(VelleLor.SD.Artikelgruppe), false);
// Must stay the second argument, because Arguments[1] is read back for the id.
signature.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelgruppeIndexExists", signature);
// Overwrites id with the server's value; the boolean result, not id, tells whether the key was
// found.
id = ((CacheStringArgument)signature.Arguments[1]).Value; 
return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static CacheStatus ArtikelgruppeIsValid(CacheConnection conn, string value) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelgruppeIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a Method defined in the class.
/// <br></br></summary>
public virtual CacheStatus ArtikelgruppeSetObject(byte [] newvalue) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.SetReturnType(Connection, 5);
signature.Add(newvalue, false);
RunMethodS(@"ArtikelgruppeSetObject", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
Monitor.Exit(Connection);
}
}
/// <summary>
/// This method was created from a Method defined in the class.
/// <br></br></summary>
public virtual CacheStatus ArtikelgruppeSetObjectId(string newid) {
try {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try {
signature.SetReturnType(Connection, 5);
signature.Add(newid, false);
RunMethodS(@"ArtikelgruppeSetObjectId", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
Connection.PostProcessing();
}
}
finally {
Monitor.Exit(Connection);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
// Deletes by the IDKEY index value K1 rather than by object id.
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(K1, false);
signature.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static bool? IDKEYExists(CacheConnection conn, string K1) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 9);
signature.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 9);
signature.Add(K1, false);
signature.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", signature);
id = ((CacheStringArgument)signature.Arguments[1]).Value; 
return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static Rabatt IDKEYOpen(CacheConnection conn, string K1) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
// A key with no matching record is reported by the server, so callers should check for a null
// result.
signature.SetReturnType(conn, typeof(Rabatt));
signature.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
return (Rabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static Rabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, typeof(Rabatt));
signature.Add(K1, false);
signature.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
return (Rabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br>Note: argument #4 is byref
/// <br></br></summary>
public static Rabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, typeof(Rabatt));
signature.Add(K1, false);
signature.Add(concurrency, false);
// The status goes through the connection as a by-reference argument at index 2, after K1 and
// concurrency.
signature.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", signature);
// Returns the server's status even when the returned object is null, so callers can tell why the
// open failed.
sc = ((CacheStatusArgument)signature.Arguments[2]).Value; 
return (Rabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static double? RabattProzentDisplayToLogical(CacheConnection conn, string _argument1) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
// Converts a display string to the logical value as a double, not as the decimal type used by the
// RabattProzent property.
signature.SetReturnType(conn, 2);
signature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"RabattProzentDisplayToLogical", signature);
return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static CacheStatus RabattProzentIsValid(CacheConnection conn, string _argument1) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 5);
signature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"RabattProzentIsValid", signature);
return ((CacheStatusReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a ClassMethod defined in the class.
/// <br></br></summary>
public static string RabattProzentLogicalToDisplay(CacheConnection conn, double? _argument1) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = conn.GetMtdSignature();
try {
signature.SetReturnType(conn, 4);
signature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, @"RabattProzentLogicalToDisplay", signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally {
signature.Clear();
conn.PostProcessing();
}
}
finally {
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was created from a Query defined in the class.
/// <br></br></summary>
public static CacheCommand Extent(CacheConnection conn) {
// The command is returned unexecuted and is owned by the caller, who must execute and dispose it;
// no lock is taken here.
CacheCommand cmd = new CacheCommand("{ call VelleLor.Rabatt_Extent}", (CacheADOConnection)conn);
return cmd;
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default Open() method on the server.</summary>
public static Rabatt Open(CacheConnection conn, byte [] id, int concurrency, out CacheStatus status) {
// Open variants take no signature, so only PostProcessing and the lock release are needed in the
// finally.
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The id here is the full object identity as bytes; use OpenId for a plain id string.
return (Rabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Rabatt), out status);
}
finally {
// Runs before Monitor.Exit, so follow-up work finishes while this thread still holds the
// connection.
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default Open() method on the server.</summary>
public static Rabatt Open(CacheConnection conn, byte [] id, out CacheStatus status) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Rabatt)conn.OpenProxyObj(ServerClassName, id, typeof(Rabatt), out status);
}
finally {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default Open() method on the server.</summary>
public static Rabatt Open(CacheConnection conn, byte [] id) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Rabatt)conn.OpenProxyObj(ServerClassName, id, typeof(Rabatt));
}
finally {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default Open() method on the server.</summary>
public static Rabatt Open(CacheConnection conn, byte [] id, int concurrency, int timeout, out CacheStatus status) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The timeout argument is passed on only in this overload; the others leave it to the server
// default.
return (Rabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Rabatt), out status);
}
finally {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default OpenId() method on the server.</summary>
public static Rabatt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Rabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Rabatt), out status);
}
finally {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default OpenId() method on the server.</summary>
public static Rabatt OpenId(CacheConnection conn, string id, out CacheStatus status) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Rabatt)conn.OpenProxyObj(ServerClassName, id, typeof(Rabatt), out status);
}
finally {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default OpenId() method on the server.</summary>
public static Rabatt OpenId(CacheConnection conn, string id) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Rabatt)conn.OpenProxyObj(ServerClassName, id, typeof(Rabatt));
}
finally {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default OpenId() method on the server.</summary>
public static Rabatt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
try {
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Rabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Rabatt), out status);
}
finally {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default ExistsId() method on the server.</summary>
public static bool? ExistsId(CacheConnection conn, string id) {
// Delegates to the shared base helper, which handles locking itself, so none is taken here.
return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default DeleteId() method on the server.</summary>
public static CacheStatus DeleteId(CacheConnection conn, string id) {
return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// This method was not created from a ClassMethod or Query. It is based on the default %KillExtent() method on the server.</summary>
public static CacheStatus KillExtent(CacheConnection conn) {
// Removes the whole extent on the server in a single call.
return CachePersistent.KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Insert own server class name into the list that is used to send the meta information down to the client</summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
// Appends without checking for duplicates, so a caller that registers twice gets the name twice.
list.Add(ServerClassName);
}
/// <summary>
/// Insert own server class name into the list that is used to send the meta information down to the client</summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Validates the runtime class meta information sent by the server against the meta information on the client.</summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
// Compares the client's checksums and property metadata with what the server sent for this class
// name.
GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
// Both the declared-property list and the full-property list are passed on, and they are identical
// here because the class adds nothing to its own properties.
if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
}
}
/// <summary>
/// Validates the runtime class meta information sent by the server against the meta information on the client.</summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Returns the client meta data of all properties of the class.</summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
// Builds the list once and returns the same instance on every later call, so callers must not
// modify it.
if (AllPropertiesInfoColn != null) {
return AllPropertiesInfoColn;
}
// A copy is taken so that changes to the returned list never alter PropertyInfoColn.
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
/// <summary>
/// Get the name of corresponding class on the server.</summary>
public override string ClassServerName() {
return ServerClassName;
}
/// <summary>
/// Return if the meta information for this object is provided by generated code.</summary>
public override bool IsClassGeneratedImpl() {
// Always true, which tells the library to take this class's metadata from the static tables above
// rather than build it at runtime.
return true;
}
}
}
