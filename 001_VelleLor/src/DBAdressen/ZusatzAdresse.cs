/*
 * Client-side proxy for a server-side persistent class whose name is held in ServerClassName: each
 * property access and each method packs its arguments into a CacheMethodSignature taken from the
 * connection, asks the server to run the member of the same name, and unpacks the typed result.
 * Each call locks the connection object with Monitor for the whole round trip, then clears the
 * signature and runs PostProcessing before releasing the lock, so calls that share one connection
 * run one at a time. Instance members act on the object bound by Init and go through Connection,
 * while static members take the connection as a parameter. The static constructor registers this
 * type and fills the property and checksum tables that ValidateRuntimeMetaInfo passes to the
 * server's class definition for comparison.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using CacheTypes = InterSystems.Data.CacheTypes;
using CacheClient = InterSystems.Data.CacheClient;
namespace DBAdressen
{
/// <summary>
/// Proxy type deriving from CachePersistent. Instance members call into the base class's
/// GetPropertyS, SetPropertyS and RunMethodS, while static members call CacheObject.RunClassMethodS
/// with ServerClassName, so both paths address the same server class.
/// </summary>
public class ZusatzAdresse : InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Server-side class name used for every class-method call, for the type registration in the static
/// constructor, for OpenProxyObj and for the metadata lookup. It must match the server class
/// exactly, because every static call and every open is routed by this string.
/// </summary>
public const string ServerClassName = "DBAdressen.ZusatzAdresse";
/// <summary>
/// Passed as the first argument to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, where it
/// is compared together with the method, query and property tables.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Runs once, before first use of the type. C# runs the static field initializers at the bottom of
/// the class before this body, so PropertyInfoColn and both dictionaries already exist when the Add
/// calls run.
/// </summary>
static ZusatzAdresse()
{
// Registers ServerClassName with this .NET type, so the connection can map objects of that server
// class to ZusatzAdresse instances, for example the objects returned by IDKEYOpen and
// OpenProxyObj.
InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZusatzAdresse));
// Eight PropertyInfo entries, one per property exposed below, are added in alphabetical order.
// Each carries a name and three numbers that only Validate interprets; PropertyInfoColn is created
// with capacity 8, matching this count.
PropertyInfoColn.Add(new PropertyInfo("Adressart", 0, 0, 1751));
PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784));
PropertyInfoColn.Add(new PropertyInfo("Bemerkung1", 4, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo("Hauptadresse", 0, 0, 55784));
// MutliSel is the only entry whose middle number differs from the others, and it is also the only
// property typed as CacheRelationshipObject rather than a generated proxy class.
PropertyInfoColn.Add(new PropertyInfo("MutliSel", 0, 5, 24929));
PropertyInfoColn.Add(new PropertyInfo("ZASelektion1", 0, 0, 20906));
PropertyInfoColn.Add(new PropertyInfo("ZASelektion2", 0, 0, 17642));
PropertyInfoColn.Add(new PropertyInfo("ZASelektion3", 0, 0, 34859));
// Each method name is paired with a checksum for Validate to compare. There are 52 entries from
// here through ExtentQuery's predecessor, which matches the capacity given to CheckSumMethodDict,
// and a repeated key would make Dictionary.Add throw and abort the type initializer.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("AdressartGetObject", 44394);
CheckSumMethodDict.Add("AdressartGetObjectId", 4555);
CheckSumMethodDict.Add("AdressartIndexExists", 60935);
CheckSumMethodDict.Add("AdressartIsValid", 30030);
CheckSumMethodDict.Add("AdressartSetObject", 15000);
CheckSumMethodDict.Add("AdressartSetObjectId", 27957);
CheckSumMethodDict.Add("AdresseGetObject", 44394);
CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
CheckSumMethodDict.Add("AdresseIsValid", 30030);
CheckSumMethodDict.Add("AdresseSetObject", 15000);
CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
CheckSumMethodDict.Add("Bemerkung1DisplayToLogical", 59650);
CheckSumMethodDict.Add("Bemerkung1IsValid", 4756);
CheckSumMethodDict.Add("Bemerkung1LogicalToDisplay", 59650);
CheckSumMethodDict.Add("EntferneSelektion1ById", 44388);
CheckSumMethodDict.Add("ExistingKontaktperson", 16768);
CheckSumMethodDict.Add("GetAnzAdrBySelektion1", 56293);
CheckSumMethodDict.Add("GetFirstZusatzadresseOid", 6441);
CheckSumMethodDict.Add("GetFirstZusatzadresseOidByAdressartCode", 44489);
CheckSumMethodDict.Add("GetFirstZusatzadresseOidBySelektion1", 25309);
CheckSumMethodDict.Add("GetZusatzAdrOidByZASel1", 38761);
CheckSumMethodDict.Add("HauptadresseGetObject", 44394);
CheckSumMethodDict.Add("HauptadresseGetObjectId", 4555);
CheckSumMethodDict.Add("HauptadresseIndexExists", 29732);
CheckSumMethodDict.Add("HauptadresseIsValid", 30030);
CheckSumMethodDict.Add("HauptadresseSetObject", 15000);
CheckSumMethodDict.Add("HauptadresseSetObjectId", 27957);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 5837);
CheckSumMethodDict.Add("MutliSelGetObject", 44394);
CheckSumMethodDict.Add("MutliSelGetObjectId", 4555);
CheckSumMethodDict.Add("MutliSelIsValid", 30030);
CheckSumMethodDict.Add("ZASelektion1GetObject", 44394);
CheckSumMethodDict.Add("ZASelektion1GetObjectId", 4555);
CheckSumMethodDict.Add("ZASelektion1IsValid", 30030);
CheckSumMethodDict.Add("ZASelektion1SetObject", 15000);
CheckSumMethodDict.Add("ZASelektion1SetObjectId", 27957);
CheckSumMethodDict.Add("ZASelektion2GetObject", 44394);
CheckSumMethodDict.Add("ZASelektion2GetObjectId", 4555);
CheckSumMethodDict.Add("ZASelektion2IsValid", 30030);
CheckSumMethodDict.Add("ZASelektion2SetObject", 15000);
CheckSumMethodDict.Add("ZASelektion2SetObjectId", 27957);
CheckSumMethodDict.Add("ZASelektion3GetObject", 44394);
CheckSumMethodDict.Add("ZASelektion3GetObjectId", 4555);
CheckSumMethodDict.Add("ZASelektion3IsValid", 30030);
CheckSumMethodDict.Add("ZASelektion3SetObject", 15000);
CheckSumMethodDict.Add("ZASelektion3SetObjectId", 27957);
// Only one query is registered, the Extent query that Extent() calls through a CacheCommand;
// CheckSumQueryDict is sized 1 to match.
CheckSumQueryDict.Add("Extent", 10662);
}
/// <summary>
/// Creates an instance without calling Init, so this code binds no connection to it; instance
/// members depend on whatever the base class provides when AssertIsConnected runs.
/// </summary>
public ZusatzAdresse()
{
}
/// <summary>
/// Binds the new instance to conn through the base Init, passing ServerClassName and any extra
/// arguments on unchanged.
/// </summary>
public ZusatzAdresse(CacheConnection conn, params object[] args)
{
// Passing ServerClassName ties the instance to this server class; the params array may be empty,
// in which case this behaves like the single-argument overload only if Init treats an empty array
// that way.
Init(conn, ServerClassName, args);
}
/// <summary>
/// Binds the new instance to conn through the two-argument Init, with no extra arguments.
/// </summary>
public ZusatzAdresse(CacheConnection conn)
{
Init(conn, ServerClassName);
}
/// <summary>
/// Reference property: reading fetches the server property and wraps it as an Adressart proxy, and
/// writing sends the proxy object back. Every read and every write is a separate server round trip
/// under the connection lock.
/// </summary>
public virtual DBAdressen.SD.Adressart Adressart
{
get
{
try
{
// The Connection object itself is the lock; any other thread touching this connection through
// these proxies waits until the finally below releases it.
Monitor.Enter(Connection);
// Checked inside the lock so the connection state cannot change between this check and the server
// call.
AssertIsConnected();
// Records this assembly on the connection before each call, which is how the connection can find
// the proxy types defined here when it builds result objects.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature is borrowed from the connection and reused across calls, which is why it must be
// cleared in the finally while the lock is still held.
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
// Declares the expected result type before the call; the cast two lines down relies on this type
// matching.
_mtdsig.SetReturnType(Connection, typeof(DBAdressen.SD.Adressart));
// Reads the named server property into the signature's ReturnValue instead of returning it
// directly.
GetPropertyS("Adressart", _mtdsig);
// If the returned Value is null, the reference cast yields null rather than throwing, so an unset
// reference reads back as null.
return (DBAdressen.SD.Adressart)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
// Runs even if the call or the cast throws, leaving the shared signature empty for the next caller
// on this connection.
_mtdsig.Clear();
// Post-call housekeeping on the connection happens before the outer finally releases the lock, so
// it never overlaps another thread's call.
Connection.PostProcessing();
}
}
finally
{
// Released last, after Clear and PostProcessing, so no other caller can obtain the signature while
// it still holds this call's data.
Monitor.Exit(Connection);
}
}
// Writing sends the proxy object to the server in a single-argument signature and sets the
// property there; nothing is read back.
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
// The value is passed as ICacheObject together with the connection and a null type, the form used
// for object-valued arguments in this class; the false flag marks it as an input that is not read
// back.
_mtdsig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
// The server assigns the property on the bound object; whether that is saved depends on a later
// save on the server side.
SetPropertyS("Adressart", _mtdsig);
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Same get and set pattern as Adressart, but the value is an Adresse proxy.
/// </summary>
public virtual DBAdressen.Adresse Adresse
{
get
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
GetPropertyS("Adresse", _mtdsig);
return (DBAdressen.Adresse)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
SetPropertyS("Adresse", _mtdsig);
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// The only plain string property: the getter reads a string result, and the setter passes the
/// string directly instead of an ICacheObject.
/// </summary>
public virtual string Bemerkung1
{
get
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
GetPropertyS("Bemerkung1", _mtdsig);
// Returns the Value of the string result as is, so a null there reaches the caller as null.
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
// Sends the string as the single argument; no connection or type is needed, unlike the
// object-valued setters.
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
// The false flag marks the string as an input only; nothing is copied back after SetPropertyS.
_mtdsig.Add(value, false);
SetPropertyS("Bemerkung1", _mtdsig);
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Same get and set pattern as Adresse, typed as Adresse but addressing the server property
/// Hauptadresse.
/// </summary>
public virtual DBAdressen.Adresse Hauptadresse
{
get
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
GetPropertyS("Hauptadresse", _mtdsig);
return (DBAdressen.Adresse)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
SetPropertyS("Hauptadresse", _mtdsig);
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Exposes the server property as a CacheRelationshipObject rather than a generated proxy type,
/// using the same locked get and set pattern as the other object properties.
/// </summary>
public virtual CacheRelationshipObject MutliSel
{
get
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("MutliSel", _mtdsig);
return (CacheRelationshipObject)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
SetPropertyS("MutliSel", _mtdsig);
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Same object-property pattern, typed with the SD.ZASelektion1 proxy.
/// </summary>
public virtual DBAdressen.SD.ZASelektion1 ZASelektion1
{
get
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, typeof(DBAdressen.SD.ZASelektion1));
GetPropertyS("ZASelektion1", _mtdsig);
return (DBAdressen.SD.ZASelektion1)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
SetPropertyS("ZASelektion1", _mtdsig);
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Same object-property pattern, typed with the SD.ZASelektion2 proxy.
/// </summary>
public virtual DBAdressen.SD.ZASelektion2 ZASelektion2
{
get
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, typeof(DBAdressen.SD.ZASelektion2));
GetPropertyS("ZASelektion2", _mtdsig);
return (DBAdressen.SD.ZASelektion2)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
SetPropertyS("ZASelektion2", _mtdsig);
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Same object-property pattern, typed with the SD.ZASelektion3 proxy.
/// </summary>
public virtual DBAdressen.SD.ZASelektion3 ZASelektion3
{
get
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, typeof(DBAdressen.SD.ZASelektion3));
GetPropertyS("ZASelektion3", _mtdsig);
return (DBAdressen.SD.ZASelektion3)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.Add((CacheTypes.ICacheObject)value, Connection, null, false);
SetPropertyS("ZASelektion3", _mtdsig);
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Static wrapper for the server's %ComposeOid called with one id. It returns nothing to the
/// caller, because no result is read from the signature.
/// </summary>
new public static void SysComposeOid(CacheConnection conn, string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
// The return type is set before the call, as in every wrapper, but ReturnValue is never read here.
_mtdsig.SetReturnType(conn, -1);
_mtdsig.Add(id, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"%ComposeOid",
_mtdsig);
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static wrapper for %DeleteExtent with three arguments: concurrency goes in, and the two ref
/// strings go in and come back with whatever the server stored in them. The server status is
/// returned.
/// </summary>
new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(concurrency, false);
// Added with true, the flag this class uses for arguments that are read back after the call. Here
// it occupies position 1, after concurrency at position 0.
_mtdsig.Add(deletecount, true);
_mtdsig.Add(instancecount, true);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"%DeleteExtent",
_mtdsig);
// Arguments is zero-based in the order of Add: concurrency is 0, deletecount is 1 and
// instancecount is 2. Inserting another Add before these lines would shift the indices read here.
deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
// The status object is returned as is, so a failed server call is reported through this value
// rather than through an exception raised by this wrapper.
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Same as the four-parameter overload plus pInitializeExtent, appended as the fourth argument at
/// index 3; the read-back indices 1 and 2 stay valid because the new argument comes after them.
/// </summary>
new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(concurrency, false);
_mtdsig.Add(deletecount, true);
_mtdsig.Add(instancecount, true);
// Appended after the two ref strings so their Arguments positions do not move.
_mtdsig.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"%DeleteExtent",
_mtdsig);
deletecount = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
instancecount = ((CacheStringArgument)_mtdsig.Arguments[2]).Value;
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static wrapper for %IsA. It sends the class name string and returns the server's integer result
/// as a nullable long.
/// </summary>
new public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 1);
_mtdsig.Add(isclass, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"%IsA",
_mtdsig);
// A nullable result lets a missing value reach the caller as null instead of zero.
return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static wrapper for %SaveIndices with no arguments, returning the server status; the overloads
/// below add start id, end id and lock flag in that order.
/// </summary>
new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"%SaveIndices",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends only pStartId, leaving any further server parameters to their server-side defaults.
/// </summary>
new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(pStartId, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"%SaveIndices",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends pStartId and then pEndId; the argument order must match the server method's parameter
/// order because arguments are passed by position.
/// </summary>
new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(pStartId, false);
_mtdsig.Add(pEndId, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"%SaveIndices",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Adds lockExtent as a nullable bool, so a null is still sent as the third argument rather than
/// being skipped.
/// </summary>
new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(pStartId, false);
_mtdsig.Add(pEndId, false);
_mtdsig.Add(lockExtent, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"%SaveIndices",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Instance wrapper that runs the server method AdressartGetObject on the bound object and returns
/// its binary result unchanged.
/// </summary>
public virtual byte[] AdressartGetObject()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
RunMethodS("AdressartGetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, but sends force as the single argument.
/// </summary>
public virtual byte[] AdressartGetObject(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
// A null force is still added as an argument, and the server receives it in the first parameter
// position.
_mtdsig.Add(force, false);
RunMethodS("AdressartGetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the server method's string result for the Adressart reference on the bound object.
/// </summary>
public virtual string AdressartGetObjectId()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
RunMethodS("AdressartGetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force sent as the only argument.
/// </summary>
public virtual string AdressartGetObjectId(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
_mtdsig.Add(force, false);
RunMethodS("AdressartGetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static check that asks the server's AdressartIndexExists whether an entry exists for the given
/// proxy object, and returns the boolean result, which may be null.
/// </summary>
public static Nullable<bool> AdressartIndexExists(CacheConnection conn, DBAdressen.SD.Adressart K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 9);
// Unlike the property setters, this Add passes the proxy's .NET type instead of null.
_mtdsig.Add((CacheTypes.ICacheObject)K1, conn, typeof(DBAdressen.SD.Adressart), false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"AdressartIndexExists",
_mtdsig);
return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Overload that also returns an id through the ref parameter. The initial value of id is sent in,
/// and the server's value replaces it.
/// </summary>
public static Nullable<bool> AdressartIndexExists(CacheConnection conn, DBAdressen.SD.Adressart K1, ref string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 9);
_mtdsig.Add((CacheTypes.ICacheObject)K1, conn, typeof(DBAdressen.SD.Adressart), false);
_mtdsig.Add(id, true);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"AdressartIndexExists",
_mtdsig);
// Overwrites the caller's id with the value the server left in argument 1, even when the result is
// false.
id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static validation wrapper: sends the string to AdressartIsValid and returns the server status.
/// It does not touch any instance.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AdressartIsValid(CacheConnection conn, string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(value, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"AdressartIsValid",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends raw bytes to the server's AdressartSetObject on the bound object and returns the status;
/// the bytes are not inspected here.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus AdressartSetObject(byte[] newvalue)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
// The byte array is added as a plain input; nothing is read back into it.
_mtdsig.Add(newvalue, false);
RunMethodS("AdressartSetObject", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Sends a string id to AdressartSetObjectId on the bound object and returns the status; an empty
/// or null id is passed through unchanged.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus AdressartSetObjectId(string newid)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newid, false);
RunMethodS("AdressartSetObjectId", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the binary result of the server's AdresseGetObject for the bound object.
/// </summary>
public virtual byte[] AdresseGetObject()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
RunMethodS("AdresseGetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, sending force as the only argument.
/// </summary>
public virtual byte[] AdresseGetObject(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
_mtdsig.Add(force, false);
RunMethodS("AdresseGetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result of AdresseGetObjectId for the bound object.
/// </summary>
public virtual string AdresseGetObjectId()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
RunMethodS("AdresseGetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual string AdresseGetObjectId(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
_mtdsig.Add(force, false);
RunMethodS("AdresseGetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static wrapper returning the server status of AdresseIsValid for the given string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(CacheConnection conn, string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(value, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"AdresseIsValid",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends the byte array to AdresseSetObject on the bound object and returns the server status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newvalue, false);
RunMethodS("AdresseSetObject", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Sends the id string to AdresseSetObjectId on the bound object and returns the server status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newid, false);
RunMethodS("AdresseSetObjectId", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static conversion wrapper: sends one string to Bemerkung1DisplayToLogical and returns the
/// server's string result.
/// </summary>
public static string Bemerkung1DisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 4);
_mtdsig.Add(_argument1, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"Bemerkung1DisplayToLogical",
_mtdsig);
return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static wrapper returning the status from Bemerkung1IsValid for one string argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus Bemerkung1IsValid(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(_argument1, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"Bemerkung1IsValid",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static conversion wrapper that mirrors Bemerkung1DisplayToLogical, calling
/// Bemerkung1LogicalToDisplay with the same argument and result types.
/// </summary>
public static string Bemerkung1LogicalToDisplay(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 4);
_mtdsig.Add(_argument1, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"Bemerkung1LogicalToDisplay",
_mtdsig);
return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static wrapper that sends _Id to the server's EntferneSelektion1ById and returns its status; the
/// outcome for an unknown id is decided on the server.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EntferneSelektion1ById(CacheConnection conn, string _Id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(_Id, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"EntferneSelektion1ById",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static query taking three strings and returning the server's string result. The parameters are
/// sent by position in the order listed, so reordering the Add lines changes which server parameter
/// receives which value.
/// </summary>
public static string ExistingKontaktperson(CacheConnection conn, string HauptadresseOid, string Selektion1, string Adresse)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 4);
// First of three positional inputs; none is read back after the call.
_mtdsig.Add(HauptadresseOid, false);
_mtdsig.Add(Selektion1, false);
_mtdsig.Add(Adresse, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"ExistingKontaktperson",
_mtdsig);
return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static wrapper for GetAnzAdrBySelektion1 that returns the server's integer result as a nullable
/// long, so an absent value arrives as null.
/// </summary>
public static Nullable<long> GetAnzAdrBySelektion1(CacheConnection conn, string HauptadresseOid, string Selektion1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 1);
_mtdsig.Add(HauptadresseOid, false);
_mtdsig.Add(Selektion1, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"GetAnzAdrBySelektion1",
_mtdsig);
return ((CacheIntReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static lookup that sends one OID string and returns the server's string result, which the caller
/// must check for empty or null itself.
/// </summary>
public static string GetFirstZusatzadresseOid(CacheConnection conn, string HauptadresseOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 4);
_mtdsig.Add(HauptadresseOid, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"GetFirstZusatzadresseOid",
_mtdsig);
return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Like GetFirstZusatzadresseOid, plus a nullable numeric code sent as the second argument; a null
/// code is still sent.
/// </summary>
public static string GetFirstZusatzadresseOidByAdressartCode(CacheConnection conn, string HauptadresseOid, Nullable<long> AdressartCode)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 4);
_mtdsig.Add(HauptadresseOid, false);
_mtdsig.Add(AdressartCode, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"GetFirstZusatzadresseOidByAdressartCode",
_mtdsig);
return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Like GetFirstZusatzadresseOid, plus a second string argument; both strings are sent by position.
/// </summary>
public static string GetFirstZusatzadresseOidBySelektion1(CacheConnection conn, string HauptadresseOid, string Selektion1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 4);
_mtdsig.Add(HauptadresseOid, false);
_mtdsig.Add(Selektion1, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"GetFirstZusatzadresseOidBySelektion1",
_mtdsig);
return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static lookup sending an OID string and a nullable number named _argument2, and returning the
/// server's string result.
/// </summary>
public static string GetZusatzAdrOidByZASel1(CacheConnection conn, string HauptadresseOid, Nullable<long> _argument2)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 4);
_mtdsig.Add(HauptadresseOid, false);
// The second argument is sent even when null, so the server always receives two positional
// parameters.
_mtdsig.Add(_argument2, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"GetZusatzAdrOidByZASel1",
_mtdsig);
return ((CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the binary result of HauptadresseGetObject for the bound object.
/// </summary>
public virtual byte[] HauptadresseGetObject()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
RunMethodS("HauptadresseGetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual byte[] HauptadresseGetObject(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
_mtdsig.Add(force, false);
RunMethodS("HauptadresseGetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result of HauptadresseGetObjectId for the bound object.
/// </summary>
public virtual string HauptadresseGetObjectId()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
RunMethodS("HauptadresseGetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual string HauptadresseGetObjectId(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
_mtdsig.Add(force, false);
RunMethodS("HauptadresseGetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static index check against the server's HauptadresseIndexExists, taking an Adresse proxy and
/// returning a nullable boolean.
/// </summary>
public static Nullable<bool> HauptadresseIndexExists(CacheConnection conn, Adresse K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 9);
// The unqualified Adresse here resolves to the same class written elsewhere as DBAdressen.Adresse,
// because this code sits inside namespace DBAdressen.
_mtdsig.Add((CacheTypes.ICacheObject)K1, conn, typeof(Adresse), false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"HauptadresseIndexExists",
_mtdsig);
return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Overload that also exchanges an id through the ref parameter, which is read back from argument
/// index 1.
/// </summary>
public static Nullable<bool> HauptadresseIndexExists(CacheConnection conn, Adresse K1, ref string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 9);
_mtdsig.Add((CacheTypes.ICacheObject)K1, conn, typeof(Adresse), false);
_mtdsig.Add(id, true);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"HauptadresseIndexExists",
_mtdsig);
id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static wrapper returning the status of HauptadresseIsValid for the given string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus HauptadresseIsValid(CacheConnection conn, string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(value, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"HauptadresseIsValid",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends bytes to HauptadresseSetObject on the bound object and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus HauptadresseSetObject(byte[] newvalue)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newvalue, false);
RunMethodS("HauptadresseSetObject", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Sends an id string to HauptadresseSetObjectId on the bound object and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus HauptadresseSetObjectId(string newid)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newid, false);
RunMethodS("HauptadresseSetObjectId", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static delete by key: sends K1 to IDKEYDelete and returns the server status without opening an
/// object on the client.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(K1, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"IDKEYDelete",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Same as the one-key overload, with a concurrency value appended as the second argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(K1, false);
_mtdsig.Add(concurrency, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"IDKEYDelete",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static existence check by key, returning the server's nullable boolean.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 9);
_mtdsig.Add(K1, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"IDKEYExists",
_mtdsig);
return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Existence check that also returns an id through the ref parameter, read back from argument index
/// 1.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 9);
_mtdsig.Add(K1, false);
_mtdsig.Add(id, true);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"IDKEYExists",
_mtdsig);
// The id is overwritten with the server's value whether or not the key was found.
id = ((CacheStringArgument)_mtdsig.Arguments[1]).Value;
return ((CacheBooleanReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Static open by key: the server returns an object reference that is cast to a ZusatzAdresse
/// proxy, or null if the returned Value is null.
/// </summary>
new public static DBAdressen.ZusatzAdresse IDKEYOpen(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, typeof(DBAdressen.ZusatzAdresse));
_mtdsig.Add(K1, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"IDKEYOpen",
_mtdsig);
return (DBAdressen.ZusatzAdresse)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Same as the one-key open, with concurrency sent as the second argument.
/// </summary>
new public static DBAdressen.ZusatzAdresse IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, typeof(DBAdressen.ZusatzAdresse));
_mtdsig.Add(K1, false);
_mtdsig.Add(concurrency, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"IDKEYOpen",
_mtdsig);
return (DBAdressen.ZusatzAdresse)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Open by key that also returns a status through sc, placed third after K1 and concurrency.
/// </summary>
new public static DBAdressen.ZusatzAdresse IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, typeof(DBAdressen.ZusatzAdresse));
_mtdsig.Add(K1, false);
_mtdsig.Add(concurrency, false);
// This Add overload takes the status object with the connection and is marked for read-back,
// unlike the plain inputs before it.
_mtdsig.Add(sc, conn, true);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"IDKEYOpen",
_mtdsig);
// Index 2 follows K1 at 0 and concurrency at 1. The status is copied back before the object cast,
// so sc is updated even when the returned object is null.
sc = ((CacheStatusArgument)_mtdsig.Arguments[2]).Value;
return (DBAdressen.ZusatzAdresse)((CacheObjReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the binary result of MutliSelGetObject for the bound object.
/// </summary>
public virtual byte[] MutliSelGetObject()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
RunMethodS("MutliSelGetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual byte[] MutliSelGetObject(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
_mtdsig.Add(force, false);
RunMethodS("MutliSelGetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result of MutliSelGetObjectId for the bound object.
/// </summary>
public virtual string MutliSelGetObjectId()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
RunMethodS("MutliSelGetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual string MutliSelGetObjectId(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
_mtdsig.Add(force, false);
RunMethodS("MutliSelGetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static wrapper returning the status of MutliSelIsValid for the given string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MutliSelIsValid(CacheConnection conn, string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(value, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"MutliSelIsValid",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the binary result of ZASelektion1GetObject for the bound object.
/// </summary>
public virtual byte[] ZASelektion1GetObject()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
RunMethodS("ZASelektion1GetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual byte[] ZASelektion1GetObject(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
_mtdsig.Add(force, false);
RunMethodS("ZASelektion1GetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result of ZASelektion1GetObjectId for the bound object.
/// </summary>
public virtual string ZASelektion1GetObjectId()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
RunMethodS("ZASelektion1GetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual string ZASelektion1GetObjectId(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
_mtdsig.Add(force, false);
RunMethodS("ZASelektion1GetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static wrapper returning the status of ZASelektion1IsValid for the given string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ZASelektion1IsValid(CacheConnection conn, string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(value, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"ZASelektion1IsValid",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends bytes to ZASelektion1SetObject on the bound object and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ZASelektion1SetObject(byte[] newvalue)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newvalue, false);
RunMethodS("ZASelektion1SetObject", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Sends an id string to ZASelektion1SetObjectId on the bound object and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ZASelektion1SetObjectId(string newid)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newid, false);
RunMethodS("ZASelektion1SetObjectId", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the binary result of ZASelektion2GetObject for the bound object.
/// </summary>
public virtual byte[] ZASelektion2GetObject()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
RunMethodS("ZASelektion2GetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual byte[] ZASelektion2GetObject(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
_mtdsig.Add(force, false);
RunMethodS("ZASelektion2GetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result of ZASelektion2GetObjectId for the bound object.
/// </summary>
public virtual string ZASelektion2GetObjectId()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
RunMethodS("ZASelektion2GetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual string ZASelektion2GetObjectId(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
_mtdsig.Add(force, false);
RunMethodS("ZASelektion2GetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static wrapper returning the status of ZASelektion2IsValid for the given string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ZASelektion2IsValid(CacheConnection conn, string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(value, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"ZASelektion2IsValid",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends bytes to ZASelektion2SetObject on the bound object and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ZASelektion2SetObject(byte[] newvalue)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newvalue, false);
RunMethodS("ZASelektion2SetObject", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Sends an id string to ZASelektion2SetObjectId on the bound object and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ZASelektion2SetObjectId(string newid)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newid, false);
RunMethodS("ZASelektion2SetObjectId", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the binary result of ZASelektion3GetObject for the bound object.
/// </summary>
public virtual byte[] ZASelektion3GetObject()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
RunMethodS("ZASelektion3GetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual byte[] ZASelektion3GetObject(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 3);
_mtdsig.Add(force, false);
RunMethodS("ZASelektion3GetObject", _mtdsig);
return ((CacheTypes.CacheBinaryReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the string result of ZASelektion3GetObjectId for the bound object.
/// </summary>
public virtual string ZASelektion3GetObjectId()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
RunMethodS("ZASelektion3GetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same as the parameterless overload, with force as the only argument.
/// </summary>
public virtual string ZASelektion3GetObjectId(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 4);
_mtdsig.Add(force, false);
RunMethodS("ZASelektion3GetObjectId", _mtdsig);
return ((CacheTypes.CacheStringReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static wrapper returning the status of ZASelektion3IsValid for the given string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ZASelektion3IsValid(CacheConnection conn, string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = conn.GetMtdSignature();
try
{
_mtdsig.SetReturnType(conn, 5);
_mtdsig.Add(value, false);
CacheObject.RunClassMethodS(
conn,
ZusatzAdresse.ServerClassName,
"ZASelektion3IsValid",
_mtdsig);
return ((CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends bytes to ZASelektion3SetObject on the bound object and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ZASelektion3SetObject(byte[] newvalue)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newvalue, false);
RunMethodS("ZASelektion3SetObject", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Sends an id string to ZASelektion3SetObjectId on the bound object and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ZASelektion3SetObjectId(string newid)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
try
{
_mtdsig.SetReturnType(Connection, 5);
_mtdsig.Add(newid, false);
RunMethodS("ZASelektion3SetObjectId", _mtdsig);
return ((CacheTypes.CacheStatusReturnValue)_mtdsig.ReturnValue).Value;
}
finally
{
_mtdsig.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Builds, but does not run, a command that calls the server's Extent query. No lock is taken here,
/// so the caller must execute the command and handle the connection itself.
/// </summary>
new public static CacheCommand Extent(CacheConnection conn)
{
// The cast to CacheADOConnection is needed for the CacheCommand constructor; the call text names
// the server procedure built from the class name and the query name.
CacheCommand _proccmd = new CacheCommand(@"{ call DBAdressen.ZusatzAdresse_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection)conn);
return _proccmd;
}
/// <summary>
/// Opens an existing server object by binary id with a concurrency setting, returning the proxy and
/// reporting the outcome through status.
/// </summary>
new public static DBAdressen.ZusatzAdresse Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// OpenProxyObj receives ServerClassName and this type, so the returned object is created as a
// ZusatzAdresse; the explicit cast restates that for the compiler.
return(DBAdressen.ZusatzAdresse)conn.OpenProxyObj(DBAdressen.ZusatzAdresse.ServerClassName,id,concurrency,typeof(DBAdressen.ZusatzAdresse),out status);
}
finally
{
// In the open methods, PostProcessing and Monitor.Exit share one finally, with PostProcessing
// first so it still runs under the lock.
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Binary-id open without a concurrency setting; the status is still returned through the out
/// parameter.
/// </summary>
new public static DBAdressen.ZusatzAdresse Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return(DBAdressen.ZusatzAdresse)conn.OpenProxyObj(DBAdressen.ZusatzAdresse.ServerClassName,id,typeof(DBAdressen.ZusatzAdresse),out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Simplest binary-id open. No status is returned, so the caller only sees the proxy or whatever
/// OpenProxyObj does on failure.
/// </summary>
new public static DBAdressen.ZusatzAdresse Open(CacheConnection conn, byte[] id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return(DBAdressen.ZusatzAdresse)conn.OpenProxyObj(DBAdressen.ZusatzAdresse.ServerClassName,id,typeof(DBAdressen.ZusatzAdresse));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Binary-id open with both concurrency and timeout, passed to OpenProxyObj in that order before
/// the type.
/// </summary>
new public static DBAdressen.ZusatzAdresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return(DBAdressen.ZusatzAdresse)conn.OpenProxyObj(DBAdressen.ZusatzAdresse.ServerClassName,id,concurrency,timeout,typeof(DBAdressen.ZusatzAdresse),out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// String-id counterpart of the binary-id open with concurrency; the id type alone selects the
/// OpenProxyObj overload.
/// </summary>
new public static DBAdressen.ZusatzAdresse OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return(DBAdressen.ZusatzAdresse)conn.OpenProxyObj(DBAdressen.ZusatzAdresse.ServerClassName,id,concurrency,typeof(DBAdressen.ZusatzAdresse),out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// String-id open without concurrency, returning a status through the out parameter.
/// </summary>
new public static DBAdressen.ZusatzAdresse OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return(DBAdressen.ZusatzAdresse)conn.OpenProxyObj(DBAdressen.ZusatzAdresse.ServerClassName,id,typeof(DBAdressen.ZusatzAdresse),out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Simplest string-id open, returning no status.
/// </summary>
new public static DBAdressen.ZusatzAdresse OpenId(CacheConnection conn, string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return(DBAdressen.ZusatzAdresse)conn.OpenProxyObj(DBAdressen.ZusatzAdresse.ServerClassName,id,typeof(DBAdressen.ZusatzAdresse));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// String-id open with concurrency and timeout, returning a status through the out parameter.
/// </summary>
new public static DBAdressen.ZusatzAdresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return(DBAdressen.ZusatzAdresse)conn.OpenProxyObj(DBAdressen.ZusatzAdresse.ServerClassName,id,concurrency,timeout,typeof(DBAdressen.ZusatzAdresse),out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Delegates the existence check by id to the base helper with this class's server name; no lock or
/// signature handling is done in this method.
/// </summary>
new public static Nullable<bool> ExistsId(CacheConnection conn, string id)
{
return CachePersistent.ExistsIdInternal(conn,DBAdressen.ZusatzAdresse.ServerClassName,id);
}
/// <summary>
/// Delegates deletion by id to the base helper with this class's server name and returns its
/// status.
/// </summary>
new public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
{
return CachePersistent.DeleteIdInternal(conn,DBAdressen.ZusatzAdresse.ServerClassName,id);
}
/// <summary>
/// Delegates removal of every stored instance of the server class to the base helper and returns
/// its status; unlike SysDeleteExtent, it passes no concurrency or counters.
/// </summary>
new public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
{
return CachePersistent.KillExtentInternal(conn,DBAdressen.ZusatzAdresse.ServerClassName);
}
/// <summary>
/// Appends this class's server name to the list the caller is building; duplicates are not checked,
/// so calling it twice adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
// Only the server name is added, not any related classes such as the property types.
list.Add(ServerClassName);
}
/// <summary>
/// Instance entry point that lets code holding a base-class reference reach the static list method
/// of this type.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the server's runtime class definition for ServerClassName and passes it the class
/// checksum, the 52 method checksums, the single query checksum, and the two property lists.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
// The class definition is looked up by the same server name used for every call, so a renamed
// server class would not match here.
CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _classdef = conn.GetGenRuntimeClassDef(DBAdressen.ZusatzAdresse.ServerClassName);
// All five arguments come from static state filled by the static constructor, so this must run
// after type initialization, which C# guarantees on first access.
if(_classdef.Validate(
DBAdressen.ZusatzAdresse.ClassCheckSum,
PropertyInfoColn,
CheckSumMethodDict,
CheckSumQueryDict,
GetAllPropertiesInfoColn()))
{
}
}
/// <summary>
/// Instance entry point forwarding to the static validation, for callers that only hold a
/// base-class reference.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Method-name checksum table with initial capacity 52, the number of entries the static
/// constructor adds.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(52);
/// <summary>
/// Query checksum table sized for its single Extent entry.
/// </summary>
private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// Returns the full property list given to Validate. The first call copies PropertyInfoColn into a
/// new list and caches it, and later calls return that cached list.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
// Once the copy exists it is returned directly, so the list is built at most once per successful
// first call.
if(AllPropertiesInfoColn != null)
{
return AllPropertiesInfoColn;
}
// The copy keeps later changes to the returned list from affecting PropertyInfoColn, which
// Validate also receives separately.
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
/// <summary>
/// Property metadata filled by the static constructor; the capacity of 8 matches the eight entries
/// added there.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8);
/// <summary>
/// Starts null and is filled lazily by GetAllPropertiesInfoColn.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn = null;
/// <summary>
/// Reports the server class name through the base-class override, the same constant used for all
/// server calls.
/// </summary>
public override string ClassServerName()
{
return ZusatzAdresse.ServerClassName;
}
/// <summary>
/// Always returns true for this type.
/// </summary>
public override bool IsClassGeneratedImpl()
{
return true;
}
}
}
