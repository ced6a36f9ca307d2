/*
 * Mirrors the server class BRILEREN.ProzessZielBlock on the client. The static constructor
 * registers this type under that name and records the property list, method checksums and query
 * checksum. ValidateRuntimeMetaInfo later passes these to the class definition the connection
 * returns for the same name. The property accessors and the Get/Set object methods work against
 * the object's own Connection, while the static methods take a CacheConnection and call server
 * class methods by name. Every call built on a method signature follows one sequence: lock the
 * connection, set GeneratedAssembly, fetch a signature, declare the return type, add arguments in
 * server order, run, read results back, then clear, post-process and unlock.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace BRILEREN
{
/// <summary>
/// Proxy type whose data lives on the server. The members below hold no local copies of property
/// values; each read or write goes through the base class to the server under the connection lock.
/// </summary>
public class ProzessZielBlock : InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Server-side class name used for type registration, for every class-method call, for Open/OpenId,
/// for the Extent command text and for metadata validation. All of these must agree, so changing it
/// in one place means changing it everywhere in this class.
/// </summary>
public new const string ServerClassName = "BRILEREN.ProzessZielBlock";

/// <summary>
/// Class checksum handed to GenRuntimeClassDef.Validate together with the collections below; it is
/// passed through unchanged and never computed here.
/// </summary>
public const long ClassCheckSum = 20841;

/// <summary>
/// Map from server method name to checksum, filled once in the static constructor and read only by
/// ValidateRuntimeMetaInfo.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

/// <summary>
/// Map from query name to checksum; it holds the single entry for the Extent query.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

/// <summary>
/// The four declared properties, in the order added by the static constructor;
/// GetAllPropertiesInfoColn copies this list on first use.
/// </summary>
private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;

/// <summary>
/// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first runs.
/// </summary>
private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once per application domain, before the first use of the type. Because Dictionary.Add
/// throws on a repeated key, a duplicate method name here would make the static constructor fail
/// and leave the whole type unusable.
/// </summary>
static ProzessZielBlock()
{
// The capacities 22, 1 and 4 equal the number of entries added below, so the collections never
// resize; adding an entry without raising the capacity still works and only costs a resize.
CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(22);
CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(4);
// Registers the link between ServerClassName and this .NET type, which happens before any metadata
// is added and before any instance can exist.
InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BRILEREN.ProzessZielBlock));
// Each property name here must match the name the accessors pass to GetPropertyS and SetPropertyS;
// the numeric arguments are passed through as they stand.
PropertyInfoColn.Add(new PropertyInfo("Nummer", 4, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo("Prozess", 0, 0, 28837));
PropertyInfoColn.Add(new PropertyInfo("Titel", 4, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo("Ziel", 0, 5, 13907));
// Keys must be unique, but values may repeat: the Nummer and Titel conversion and validation
// methods share checksums, and so do the Prozess and Ziel getters.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 57847);
CheckSumMethodDict.Add("NummerDisplayToLogical", 59650);
CheckSumMethodDict.Add("NummerIsValid", 4756);
CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ProzessGetObject", 44394);
CheckSumMethodDict.Add("ProzessGetObjectId", 4555);
CheckSumMethodDict.Add("ProzessIndexExists", 47218);
CheckSumMethodDict.Add("ProzessIsValid", 30030);
CheckSumMethodDict.Add("ProzessSetObject", 15000);
CheckSumMethodDict.Add("ProzessSetObjectId", 27957);
CheckSumMethodDict.Add("TitelDisplayToLogical", 59650);
CheckSumMethodDict.Add("TitelIsValid", 4756);
CheckSumMethodDict.Add("TitelLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ZielGetObject", 44394);
CheckSumMethodDict.Add("ZielGetObjectId", 4555);
CheckSumMethodDict.Add("ZielIsValid", 30030);
// Extent is the only query entry and corresponds to the Extent method near the end of this class.
CheckSumQueryDict.Add("Extent", 3923);
}
/// <summary>
/// Parameterless constructor that calls Init with no connection; such an instance has no connection
/// until the base class supplies one, so the accessors below would hit AssertIsConnected first.
/// </summary>
public ProzessZielBlock() : base()
{ }
/// <summary>
/// Calls Init on the server class with extra arguments in the order given; the params array may be
/// empty, which makes this overload reach Init with no extra values.
/// </summary>
public ProzessZielBlock(CacheConnection conn, params object[] args) : base()
{
Init(conn, ServerClassName, args);
}
/// <summary>
/// Creates the server-side counterpart through Init with no extra arguments.
/// </summary>
public ProzessZielBlock(CacheConnection conn) : base() 
{
Init(conn, ServerClassName);
}
/// <summary>
/// String property read from and written to the server each time it is accessed; two reads in a row
/// make two round trips and can see different values if another client changes the object in
/// between.
/// </summary>
public virtual System.String Nummer {
get {
try {
// Locking on the connection object serialises all calls that share the connection, including the
// static methods below, which lock the same conn object.
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
// Set on every call so the connection resolves proxy types against the assembly running this code.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 // The return type must be declared before GetPropertyS runs, and the cast two lines down must
 // agree with it: tString pairs with CacheStringReturnValue.
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
 base.GetPropertyS("Nummer", mtdSig);
 // The value is read out of the signature before the finally block clears it; reading it after
 // Clear would no longer see the result.
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 // Clear and PostProcessing sit in the inner finally, so they run even when the server call
 // throws, and they run before the outer finally releases the lock.
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 // Released last, after the signature has been cleared, so another thread can only take the
 // connection once this call has finished all its cleanup.
 System.Threading.Monitor.Exit(Connection);
}
}
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 // The value is added as a plain input (second argument false); the setter reads nothing back from
 // the signature.
 mtdSig.Add(value,false);
 base.SetPropertyS("Nummer", mtdSig);
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Object-valued property typed as BRILEREN.SD.Prozessgruppe; the getter declares that type as the
/// expected return and casts the CacheObjReturnValue result to it.
/// </summary>
public virtual BRILEREN.SD.Prozessgruppe Prozess {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 // Passing the .NET type instead of a ClientTypeId tells the signature which proxy class the
 // returned object should become.
 mtdSig.SetReturnType(Connection,typeof(BRILEREN.SD.Prozessgruppe));
 base.GetPropertyS("Prozess", mtdSig);
 // Two casts: first to CacheObjReturnValue to reach Value, then to Prozessgruppe; both must match
 // the return type declared above.
 return (BRILEREN.SD.Prozessgruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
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
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 // The value is passed as ICacheObject along with the connection and a null type argument, unlike
 // ProzessIndexExists, which passes the concrete type.
 mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)value,Connection,null,false);
 base.SetPropertyS("Prozess", mtdSig);
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Same pattern as Nummer, against the server property Titel; the name string must match the
/// PropertyInfo entry added in the static constructor.
/// </summary>
public virtual System.String Titel {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
 base.GetPropertyS("Titel", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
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
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.Add(value,false);
 base.SetPropertyS("Titel", mtdSig);
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Exposes the Ziel property as a CacheRelationshipObject rather than as a typed proxy, so callers
/// work with the relationship object returned by the server.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Ziel {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
 base.GetPropertyS("Ziel", mtdSig);
 return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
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
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 // Same object-argument form as the Prozess setter: cast to ICacheObject, with the connection and
 // a null type.
 mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)value,Connection,null,false);
 base.SetPropertyS("Ziel", mtdSig);
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Static form of the call pattern: it locks the conn parameter and skips AssertIsConnected. The
/// return type is tVoid, so nothing is read back after the call.
/// </summary>
public static void SysComposeOid(CacheConnection conn, String id)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
 mtdSig.Add(id,false);
 // Class-method calls go through RunClassMethodS with ServerClassName; instance methods further
 // down use base.RunMethodS on this object instead.
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Calls %DeleteExtent with three arguments. The two ref strings are sent in and their values after
/// the call are copied back into the caller's variables.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(concurrency,false);
 // A true second argument marks the argument as by-reference, which is why its slot is read back
 // after the call; concurrency is plain input.
 mtdSig.Add(deletecount,true);
 mtdSig.Add(instancecount,true);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
 // Arguments is indexed in the order the values were added: concurrency is 0, deletecount is 1,
 // instancecount is 2. Adding a new argument before these would shift the indexes that must be
 // read.
 deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same as the overload above with a fourth input, pInitializeExtent. It is appended after the ref
/// arguments, so the read-back indexes 1 and 2 stay the same.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(concurrency,false);
 mtdSig.Add(deletecount,true);
 mtdSig.Add(instancecount,true);
 // Added last at index 3; a null value is still added, so the server receives four arguments
 // either way.
 mtdSig.Add(pInitializeExtent,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
 deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[2]).Value;
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Calls %IsA with the given class name and returns the integer result as a nullable long, with
/// tInt paired with CacheIntReturnValue.
/// </summary>
public static System.Int64? SysIsA(CacheConnection conn, String isclass)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
 mtdSig.Add(isclass,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Calls %SaveIndices with no arguments; the three overloads below each add one more trailing
/// argument, in the order pStartId, pEndId, lockExtent.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Passes pStartId alone, so the server receives one argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(pStartId,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(pStartId,false);
 mtdSig.Add(pEndId,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Passes all three optional arguments; lockExtent is a nullable bool and is added as plain input.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Boolean? lockExtent)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(pStartId,false);
 mtdSig.Add(pEndId,false);
 mtdSig.Add(lockExtent,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Calls IDKEYDelete with K1 as its single argument and returns the status from the server; the
/// overload below appends concurrency after K1.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, String K1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(K1,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Int64? concurrency)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(K1,false);
 mtdSig.Add(concurrency,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the nullable bool from IDKEYExists; tBool pairs with CacheBooleanReturnValue in the
/// cast.
/// </summary>
public static System.Boolean? IDKEYExists(CacheConnection conn, String K1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
 mtdSig.Add(K1,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Like the overload above, but id is sent as a by-reference second argument and overwritten with
/// its value after the call.
/// </summary>
public static System.Boolean? IDKEYExists(CacheConnection conn, String K1, ref System.String id)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
 mtdSig.Add(K1,false);
 mtdSig.Add(id,true);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
 // Index 1 is id because K1 was added first at index 0.
 id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Runs IDKEYOpen on the server and casts the returned object to this class; it differs from OpenId
/// below, which asks the connection for the proxy directly.
/// </summary>
public static BRILEREN.ProzessZielBlock IDKEYOpen(CacheConnection conn, String K1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,typeof(BRILEREN.ProzessZielBlock));
 mtdSig.Add(K1,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
 return (BRILEREN.ProzessZielBlock)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
public static BRILEREN.ProzessZielBlock IDKEYOpen(CacheConnection conn, String K1, System.Int64? concurrency)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,typeof(BRILEREN.ProzessZielBlock));
 mtdSig.Add(K1,false);
 mtdSig.Add(concurrency,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
 return (BRILEREN.ProzessZielBlock)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Adds sc as a third, by-reference argument so the server's status comes back to the caller
/// alongside the returned object.
/// </summary>
public static BRILEREN.ProzessZielBlock IDKEYOpen(CacheConnection conn, String K1, System.Int64? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,typeof(BRILEREN.ProzessZielBlock));
 mtdSig.Add(K1,false);
 mtdSig.Add(concurrency,false);
 // The status overload of Add also takes the connection; true marks it by-reference, like the
 // string ref arguments elsewhere.
 mtdSig.Add(sc,conn,true);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
 // K1 is 0, concurrency is 1, so the status is at index 2 and is read as a CacheStatusArgument.
 sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSig.Arguments[2]).Value;
 return (BRILEREN.ProzessZielBlock)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Passes one string to the server method NummerDisplayToLogical and returns its string result. The
/// conversion itself happens on the server, so nothing is checked or changed on the client.
/// </summary>
public static System.String NummerDisplayToLogical(CacheConnection conn, String _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
 mtdSig.Add(_argument1,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server's status for the given string; the caller must inspect the CacheStatus, since
/// no exception is raised here for an invalid value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(_argument1,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
public static System.String NummerLogicalToDisplay(CacheConnection conn, String _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
 mtdSig.Add(_argument1,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Instance method that calls ProzessGetObject on this object through base.RunMethodS and returns
/// the result as bytes (tBinary paired with CacheBinaryReturnValue).
/// </summary>
public virtual System.Byte[] ProzessGetObject()
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
 base.RunMethodS("ProzessGetObject", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Adds force as the only argument; the overload without it sends none.
/// </summary>
public virtual System.Byte[] ProzessGetObject(System.Int64? force)
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
 mtdSig.Add(force,false);
 base.RunMethodS("ProzessGetObject", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the server's ProzessGetObjectId result as a string; the force overload below differs
/// only by that one added argument.
/// </summary>
public virtual System.String ProzessGetObjectId()
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
 base.RunMethodS("ProzessGetObjectId", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
public virtual System.String ProzessGetObjectId(System.Int64? force)
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
 mtdSig.Add(force,false);
 base.RunMethodS("ProzessGetObjectId", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Static check against the Prozess index; K1 is passed as an object together with the concrete
/// Prozessgruppe type, not as a string.
/// </summary>
public static System.Boolean? ProzessIndexExists(CacheConnection conn, BRILEREN.SD.Prozessgruppe K1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
 // Unlike the Prozess setter, the type argument here is typeof(Prozessgruppe) rather than null.
 mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(BRILEREN.SD.Prozessgruppe),false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
public static System.Boolean? ProzessIndexExists(CacheConnection conn, BRILEREN.SD.Prozessgruppe K1, ref System.String id)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tBool);
 mtdSig.Add((InterSystems.Data.CacheTypes.ICacheObject)K1,conn,typeof(BRILEREN.SD.Prozessgruppe),false);
 mtdSig.Add(id,true);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", mtdSig);
 // K1 sits at index 0, so the by-reference id is read from index 1.
 id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSig.Arguments[1]).Value;
 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Takes the value as a string even though the Prozess property itself is object-typed, and returns
/// the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ProzessIsValid(CacheConnection conn, String value)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(value,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIsValid", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Sends the bytes as the single argument to ProzessSetObject on this object and returns the
/// status; ProzessGetObject returns the same byte form.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ProzessSetObject(System.Byte[] newvalue)
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(newvalue,false);
 base.RunMethodS("ProzessSetObject", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// String counterpart of ProzessSetObject, calling ProzessSetObjectId on this object with newid and
/// returning the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ProzessSetObjectId(String newid)
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(newid,false);
 base.RunMethodS("ProzessSetObjectId", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Same shape as NummerDisplayToLogical, against the Titel method, and its checksum entry is the
/// same value.
/// </summary>
public static System.String TitelDisplayToLogical(CacheConnection conn, String _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
 mtdSig.Add(_argument1,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TitelDisplayToLogical", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus TitelIsValid(CacheConnection conn, String _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(_argument1,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TitelIsValid", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
public static System.String TitelLogicalToDisplay(CacheConnection conn, String _argument1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
 mtdSig.Add(_argument1,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TitelLogicalToDisplay", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same shape as ProzessGetObject, against ZielGetObject; the force overload below adds one
/// argument.
/// </summary>
public virtual System.Byte[] ZielGetObject()
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
 base.RunMethodS("ZielGetObject", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
public virtual System.Byte[] ZielGetObject(System.Int64? force)
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
 mtdSig.Add(force,false);
 base.RunMethodS("ZielGetObject", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the ZielGetObjectId result as a string.
/// </summary>
public virtual System.String ZielGetObjectId()
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
 base.RunMethodS("ZielGetObjectId", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
public virtual System.String ZielGetObjectId(System.Int64? force)
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = Connection.GetMtdSignature();
try {
 mtdSig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
 mtdSig.Add(force,false);
 base.RunMethodS("ZielGetObjectId", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 Connection.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the server's status for a string value passed to ZielIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ZielIsValid(CacheConnection conn, String value)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature mtdSig = conn.GetMtdSignature();
try {
 mtdSig.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
 mtdSig.Add(value,false);
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZielIsValid", mtdSig);
 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
}
finally {
 mtdSig.Clear();
 conn.PostProcessing();
}
}
finally {
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Only builds the command for the Extent stored procedure; it takes no lock and does not execute
/// anything, so the caller runs and disposes the returned command.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
// The procedure name combines ServerClassName with the Extent query name registered in
// CheckSumQueryDict.
CacheCommand q = new CacheCommand("{ call BRILEREN.ProzessZielBlock_Extent}",conn);
return q;
}
/// <summary>
/// Opens an existing object by its byte-array id through OpenProxyObj; none of the Open or OpenId
/// overloads use a method signature, so there is nothing to clear.
/// </summary>
public static BRILEREN.ProzessZielBlock Open(CacheConnection conn, Byte[] id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The cast succeeds only if the connection returns an instance of this class, which is why this
// type is passed along with the class name.
return (BRILEREN.ProzessZielBlock)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BRILEREN.ProzessZielBlock), out status);
}
finally {
 // PostProcessing runs before the lock is released, even when OpenProxyObj throws.
 conn.PostProcessing();
 System.Threading.Monitor.Exit(conn);
}
}
public static BRILEREN.ProzessZielBlock Open(CacheConnection conn, Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (BRILEREN.ProzessZielBlock)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.ProzessZielBlock), out status);
}
finally {
 conn.PostProcessing();
 System.Threading.Monitor.Exit(conn);
}
}
public static BRILEREN.ProzessZielBlock Open(CacheConnection conn, Byte[] id)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (BRILEREN.ProzessZielBlock)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.ProzessZielBlock));
}
finally {
 conn.PostProcessing();
 System.Threading.Monitor.Exit(conn);
}
}
public static BRILEREN.ProzessZielBlock Open(CacheConnection conn, Byte[] id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (BRILEREN.ProzessZielBlock)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BRILEREN.ProzessZielBlock), out status);
}
finally {
 conn.PostProcessing();
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// String-id counterpart of the Open overloads; the four OpenId forms map one to one onto the four
/// Open forms and differ only in the id type.
/// </summary>
public static BRILEREN.ProzessZielBlock OpenId(CacheConnection conn, System.String id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (BRILEREN.ProzessZielBlock)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BRILEREN.ProzessZielBlock), out status);
}
finally {
 conn.PostProcessing();
 System.Threading.Monitor.Exit(conn);
}
}
public static BRILEREN.ProzessZielBlock OpenId(CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (BRILEREN.ProzessZielBlock)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.ProzessZielBlock), out status);
}
finally {
 conn.PostProcessing();
 System.Threading.Monitor.Exit(conn);
}
}
public static BRILEREN.ProzessZielBlock OpenId(CacheConnection conn, System.String id)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (BRILEREN.ProzessZielBlock)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.ProzessZielBlock));
}
finally {
 conn.PostProcessing();
 System.Threading.Monitor.Exit(conn);
}
}
public static BRILEREN.ProzessZielBlock OpenId(CacheConnection conn, System.String id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (BRILEREN.ProzessZielBlock)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BRILEREN.ProzessZielBlock), out status);
}
finally {
 conn.PostProcessing();
 System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// ExistsId and DeleteId pass straight to the base internals with ServerClassName; any locking
/// happens there, not here.
/// </summary>
public static System.Boolean? ExistsId(CacheConnection conn, System.String id)
{
return ExistsIdInternal(conn,ServerClassName,id);
}
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, System.String id)
{
return DeleteIdInternal(conn,ServerClassName,id);
}
/// <summary>
/// Hands ServerClassName to KillExtentInternal and returns its status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
{
return KillExtentInternal(conn,ServerClassName);
}
/// <summary>
/// Appends the server class name to the caller's list without checking for duplicates, so calling
/// it twice adds the name twice.
/// </summary>
public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
{
list.Add(ServerClassName);
}
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
{
AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the class definition for ServerClassName and passes it the checksum, the declared
/// properties, both checksum maps and the full property list.
/// </summary>
public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
// The branch is empty, so nothing further happens here whatever Validate returns; any effect comes
// from Validate itself.
if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
{
}
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Returns the cached list once it exists; the first call copies PropertyInfoColn into a new list
/// and keeps it.
/// </summary>
protected static new System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
{
// After the first call, later changes to PropertyInfoColn do not show up here, because the cached
// copy is returned as it stands.
if (AllPropertiesInfoColn != null)
return AllPropertiesInfoColn;
// The new list copies the element references from PropertyInfoColn, so both lists hold the same
// four PropertyInfo objects.
AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
/// <summary>
/// Returns the same constant used in the static constructor's registration and in all class-method
/// calls.
/// </summary>
public override System.String ClassServerName()
{
return ServerClassName;
}
/// <summary>
/// Always returns true; the base class reads it through this override.
/// </summary>
public override System.Boolean IsClassGeneratedImpl()
{
return true;
}
}
}
