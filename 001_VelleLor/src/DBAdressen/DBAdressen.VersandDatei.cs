/*
 * Mirrors a persistent server class named DBAdressen.VersandDatei on the .NET side. Each property
 * read or write and each method call is packed into a CacheMethodSignature and run on the server
 * over a CacheConnection, so the client object holds no property values. Every wrapper follows the
 * same sequence: lock the connection, point it at this assembly, fill the signature with a return
 * type and arguments, and run the server member by name. It then reads the result and any
 * by-reference outputs, clears the signature and post-processes before unlocking. Static class
 * methods take the connection as a parameter, while instance members use the object's own
 * Connection and first call AssertIsConnected. The static constructor registers the type and fills
 * the property, method and query tables that ValidateRuntimeMetaInfo sends to the server.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBAdressen {
/// <summary>
/// Instances are proxies that call the inherited Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS and RunMethodS with server member names given as strings. A server member that is
/// renamed must therefore be renamed in every string literal here and in the checksum table.
/// </summary>
public class VersandDatei : InterSystems.Data.CacheTypes.CachePersistent {
/// <summary>
/// Server-side class name used for registration, every class-method call, the Open/OpenId
/// overloads, the base-class delegates and validation. The Extent method spells the name separately
/// inside its SQL text, with an underscore before the query name.
/// </summary>
public const string ServerClassName = "DBAdressen.VersandDatei";
/// <summary>
/// Checksum passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the
/// member tables; nothing else in this class reads it.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// No Init call is made here, unlike the two constructors below. Instance members that begin with
/// AssertIsConnected rely on a connection binding that this constructor does not set up.
/// </summary>
public VersandDatei() {
}
/// <summary>
/// Binds the proxy to conn through Init with the server class name and passes args to Init
/// unchanged.
/// </summary>
public VersandDatei(CacheConnection conn, params object[] args) {
this.Init(conn, ServerClassName, args);
}
/// <summary>
/// C# prefers a candidate applicable in its normal form over an expanded params form, so a call
/// with only a connection lands here rather than on the params overload.
/// </summary>
public VersandDatei(CacheConnection conn) {
this.Init(conn, ServerClassName);
}
/// <summary>
/// Keys are the server method names that this class invokes by string. The capacity of 34 equals
/// the number of Add calls in the static constructor, and the integer values go to Validate
/// unchanged.
/// </summary>
static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(34);
/// <summary>
/// Holds the one class query, Extent, which the Extent method reaches through an SQL call.
/// </summary>
static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// Lazily built copy of PropertyInfoColn returned by GetAllPropertiesInfoColn; it stays null until
/// the first call.
/// </summary>
static private List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once before the type is first used. PropertyInfoColn is declared further down but is
/// already non-null here, because C# runs static field initializers in textual order before the
/// static constructor body.
/// </summary>
static VersandDatei() {
// Registers the server class name together with this .NET type on the client library side, before
// any proxy of the type is opened.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdressen.VersandDatei));
// Six property entries, matching the capacity given to PropertyInfoColn. The numbers 4, 9 and 1
// given for Dateiname, HtmlBild and PositionsNr are the same codes those properties' getters pass
// to SetReturnType.
PropertyInfoColn.Add(new PropertyInfo("DataStream", 0, 6, 35621L));
PropertyInfoColn.Add(new PropertyInfo("Dateiname", 4, 0, 1518L));
PropertyInfoColn.Add(new PropertyInfo("HtmlBild", 9, 0, 56241L));
PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524L));
PropertyInfoColn.Add(new PropertyInfo("VersandTyp", 0, 0, 49379L));
PropertyInfoColn.Add(new PropertyInfo("Versendungen", 0, 0, 62787L));
// Method names are added in sorted order with their checksums. A duplicate key would make
// Dictionary.Add throw inside the static constructor, and the type could then not be used at all.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
CheckSumMethodDict.Add("DataStreamIsValid", 30030);
CheckSumMethodDict.Add("DataStreamSet", 46367);
CheckSumMethodDict.Add("DataStreamSetObject", 15000);
CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
CheckSumMethodDict.Add("DateinameDisplayToLogical", 59650);
CheckSumMethodDict.Add("DateinameIsValid", 4756);
CheckSumMethodDict.Add("DateinameLogicalToDisplay", 59650);
CheckSumMethodDict.Add("GetIdByDateiname", 4678);
CheckSumMethodDict.Add("HtmlBildDisplayToLogical", 28298);
CheckSumMethodDict.Add("HtmlBildIsValid", 11187);
CheckSumMethodDict.Add("HtmlBildLogicalToDisplay", 20405);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 21988);
CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("VersandTypGetObject", 44394);
CheckSumMethodDict.Add("VersandTypGetObjectId", 4555);
CheckSumMethodDict.Add("VersandTypIndexExists", 49840);
CheckSumMethodDict.Add("VersandTypIsValid", 30030);
CheckSumMethodDict.Add("VersandTypSetObject", 15000);
CheckSumMethodDict.Add("VersandTypSetObjectId", 27957);
CheckSumMethodDict.Add("VersendungenGetObject", 44394);
CheckSumMethodDict.Add("VersendungenGetObjectId", 4555);
CheckSumMethodDict.Add("VersendungenIndexExists", 25321);
CheckSumMethodDict.Add("VersendungenIsValid", 30030);
CheckSumMethodDict.Add("VersendungenSetObject", 15000);
CheckSumMethodDict.Add("VersendungenSetObjectId", 27957);
// The only registered query name; it corresponds to the stored procedure named in the Extent
// method.
CheckSumQueryDict.Add("Extent", 25199);
}
/// <summary>
/// Every get and set is a server round trip, since the proxy keeps no copy of the value; repeated
/// reads cost one call each.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheBinaryStream DataStream {
get {
try  {
// Locks the connection object for the whole exchange, so the wrappers in this class serialize
// calls made by different threads on one connection.
Monitor.Enter(Connection);
AssertIsConnected();
// Set inside the lock on every call, so no other thread using the same connection can change the
// value between this line and the server call.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature carries the return type and arguments. The inner finally clears it whether the
// server call succeeds or throws.
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
// Declares the expected result as a CacheBinaryStream object, so the value arrives as a
// CacheObjReturnValue, which the next lines cast.
methodsignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
GetPropertyS("DataStream", methodsignature);
// C# evaluates the return expression before the finally block runs, so the value is taken out of
// the signature before Clear empties it.
return (InterSystems.Data.CacheTypes.CacheBinaryStream)(((CacheObjReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
// Runs after Clear but still inside the outer try, so post-processing happens while the connection
// lock is still held.
Connection.PostProcessing();
}
}
finally  {
// Released last, after cleanup. Because this is in a finally, an exception from the server call
// still unlocks the connection.
Monitor.Exit(Connection);
}
}
set {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
// Object-valued arguments are added together with the connection and a null third argument, unlike
// the string, bool? and long? setters, which use the two-argument Add. The VersandTyp and
// Versendungen setters use this same form.
methodsignature.Add(value, Connection, null, false);
SetPropertyS("DataStream", methodsignature);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// String property whose getter declares return type 4. Every string result in this class uses that
/// code and is read as a CacheStringReturnValue.
/// </summary>
public virtual string Dateiname {
get {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 4);
GetPropertyS("Dateiname", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
set {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
// The false flag marks the value as input only. Wrappers with ref parameters pass true for the
// arguments they later read back.
methodsignature.Add(value, false);
SetPropertyS("Dateiname", methodsignature);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Nullable bool read with return type 9, the code every bool? result in this class uses, followed
/// by a cast of the CacheBooleanReturnValue.
/// </summary>
public virtual System.Nullable<bool> HtmlBild {
get {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 9);
GetPropertyS("HtmlBild", methodsignature);
return (System.Nullable<bool>)(((CacheBooleanReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
set {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.Add(value, false);
SetPropertyS("HtmlBild", methodsignature);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Nullable long read with return type 1, the same code used for the long? results of SysIsA and
/// PositionsNrDisplayToLogical.
/// </summary>
public virtual System.Nullable<long> PositionsNr {
get {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 1);
GetPropertyS("PositionsNr", methodsignature);
return (System.Nullable<long>)(((CacheIntReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
set {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.Add(value, false);
SetPropertyS("PositionsNr", methodsignature);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// The getter yields a VersandTyp proxy cast from the CacheObjReturnValue. The string and byte[]
/// forms of the same reference come from VersandTypGetObjectId and VersandTypGetObject.
/// </summary>
public virtual DBAdressen.VersandTyp VersandTyp {
get {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, typeof(DBAdressen.VersandTyp));
GetPropertyS("VersandTyp", methodsignature);
return (DBAdressen.VersandTyp)(((CacheObjReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
set {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.Add(value, Connection, null, false);
SetPropertyS("VersandTyp", methodsignature);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Related VersandStatus object, handled exactly like VersandTyp: the getter asks for an
/// object-typed return and the setter uses the connection-aware Add.
/// </summary>
public virtual DBAdressen.VersandStatus Versendungen {
get {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, typeof(DBAdressen.VersandStatus));
GetPropertyS("Versendungen", methodsignature);
return (DBAdressen.VersandStatus)(((CacheObjReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
set {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.Add(value, Connection, null, false);
SetPropertyS("Versendungen", methodsignature);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Class method called with return type -1, and no result is read from the signature afterwards;
/// the id is the only argument sent.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, -1);
methodsignature.Add(id, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "%ComposeOid", methodsignature);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Ref parameters are sent as inputs and then overwritten with the server's values. With
/// concurrency added first at index 0, deletecount and instancecount sit at Arguments[1] and
/// Arguments[2].
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
// Return type 5 is the code used for every CacheStatus result in this class.
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(concurrency, false);
// The true flag marks this argument as by-reference, so its value after the server call can be
// read back below.
methodsignature.Add(deletecount, true);
methodsignature.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "%DeleteExtent", methodsignature);
// Read inside the try, before Clear runs in the finally, while the signature still holds the
// returned arguments.
deletecount = (string)(((CacheStringArgument)methodsignature.Arguments[1]).Value);
instancecount = (string)(((CacheStringArgument)methodsignature.Arguments[2]).Value);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Same as the four-argument overload plus pInitializeExtent, which is appended at index 3. The
/// indices 1 and 2 used for reading back are unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(concurrency, false);
methodsignature.Add(deletecount, true);
methodsignature.Add(instancecount, true);
methodsignature.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "%DeleteExtent", methodsignature);
deletecount = (string)(((CacheStringArgument)methodsignature.Arguments[1]).Value);
instancecount = (string)(((CacheStringArgument)methodsignature.Arguments[2]).Value);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Runs %IsA with isclass as its only argument; the answer comes back as a long? from return type
/// 1, not as a bool?.
/// </summary>
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 1);
methodsignature.Add(isclass, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "%IsA", methodsignature);
return (System.Nullable<long>)(((CacheIntReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Declared here but initialized before the static constructor body runs; its capacity of 6 matches
/// the six Add calls there. Validate reads it directly, and GetAllPropertiesInfoColn copies it.
/// </summary>
static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
/// <summary>
/// The four %SaveIndices overloads each add only the parameters they take. A parameter that an
/// overload does not take is never added to the signature at all.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "%SaveIndices", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(pStartId, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "%SaveIndices", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(pStartId, false);
methodsignature.Add(pEndId, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "%SaveIndices", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Arguments are added in positional order: start id, then end id, then lockExtent. Swapping the
/// Add calls would hand the server the values in the wrong positions.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(pStartId, false);
methodsignature.Add(pEndId, false);
methodsignature.Add(lockExtent, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "%SaveIndices", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Instance methods differ from class methods in two ways: they call RunMethodS on this bound
/// object instead of RunClassMethodS with the class name, and they check the binding first.
/// </summary>
public virtual string DataStreamGetObjectId() {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 4);
RunMethodS("DataStreamGetObjectId", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
/// <summary>
/// Adds force as the single argument, whereas the parameterless overload sends no argument.
/// </summary>
public virtual string DataStreamGetObjectId(System.Nullable<long> force) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 4);
methodsignature.Add(force, false);
RunMethodS("DataStreamGetObjectId", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static check that needs only a connection. The value is sent as a string, and the server's
/// CacheStatus is returned to the caller.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DataStreamIsValid(CacheConnection conn, string value) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(value, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "DataStreamIsValid", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a string, whereas DataStreamSetObject takes a byte[] and DataStreamSetObjectId takes a
/// string id. All three return the server's CacheStatus rather than a value.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSet(string newvalue) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 5);
methodsignature.Add(newvalue, false);
RunMethodS("DataStreamSet", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSetObject(byte[] newvalue) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 5);
methodsignature.Add(newvalue, false);
RunMethodS("DataStreamSetObject", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSetObjectId(string newid) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 5);
methodsignature.Add(newid, false);
RunMethodS("DataStreamSetObjectId", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
/// <summary>
/// The three Dateiname helpers are class methods: each takes one string argument and needs only a
/// connection, not an instance.
/// </summary>
public static string DateinameDisplayToLogical(CacheConnection conn, string _argument1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 4);
methodsignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "DateinameDisplayToLogical", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus DateinameIsValid(CacheConnection conn, string _argument1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "DateinameIsValid", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static string DateinameLogicalToDisplay(CacheConnection conn, string _argument1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 4);
methodsignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "DateinameLogicalToDisplay", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends three arguments in this order: the VersandTyp oid string, the file name, then the HtmlBild
/// flag. The server's answer is read as a string.
/// </summary>
public static string GetIdByDateiname(CacheConnection conn, string VersandTypOid, string Dateiname, System.Nullable<bool> HtmlBild) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 4);
methodsignature.Add(VersandTypOid, false);
methodsignature.Add(Dateiname, false);
methodsignature.Add(HtmlBild, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "GetIdByDateiname", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static System.Nullable<bool> HtmlBildDisplayToLogical(CacheConnection conn, string _argument1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 9);
methodsignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "HtmlBildDisplayToLogical", methodsignature);
return (System.Nullable<bool>)(((CacheBooleanReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends no argument at all to HtmlBildIsValid; the next overload sends _argument1.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus HtmlBildIsValid(CacheConnection conn) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "HtmlBildIsValid", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus HtmlBildIsValid(CacheConnection conn, string _argument1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "HtmlBildIsValid", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static string HtmlBildLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 4);
methodsignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "HtmlBildLogicalToDisplay", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// K1 is the only argument sent; the overload below adds concurrency as a second argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(K1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "IDKEYDelete", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(K1, false);
methodsignature.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "IDKEYDelete", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 9);
methodsignature.Add(K1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "IDKEYExists", methodsignature);
return (System.Nullable<bool>)(((CacheBooleanReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// K1 goes at index 0 and id at index 1. The id is sent by reference and replaced with Arguments[1]
/// after the call, alongside the bool? result.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 9);
methodsignature.Add(K1, false);
methodsignature.Add(id, true);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "IDKEYExists", methodsignature);
id = (string)(((CacheStringArgument)methodsignature.Arguments[1]).Value);
return (System.Nullable<bool>)(((CacheBooleanReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Passing typeof(VersandDatei) to SetReturnType makes the result come back as a
/// CacheObjReturnValue that can be cast to this class.
/// </summary>
public static DBAdressen.VersandDatei IDKEYOpen(CacheConnection conn, string K1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, typeof(DBAdressen.VersandDatei));
methodsignature.Add(K1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "IDKEYOpen", methodsignature);
return (DBAdressen.VersandDatei)(((CacheObjReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static DBAdressen.VersandDatei IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, typeof(DBAdressen.VersandDatei));
methodsignature.Add(K1, false);
methodsignature.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "IDKEYOpen", methodsignature);
return (DBAdressen.VersandDatei)(((CacheObjReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// sc is added with the connection and by reference at index 2, after K1 and concurrency. It is
/// then replaced with the CacheStatusArgument read back, so the caller gets a status alongside the
/// returned object.
/// </summary>
public static DBAdressen.VersandDatei IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, typeof(DBAdressen.VersandDatei));
methodsignature.Add(K1, false);
methodsignature.Add(concurrency, false);
methodsignature.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "IDKEYOpen", methodsignature);
sc = (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusArgument)methodsignature.Arguments[2]).Value);
return (DBAdressen.VersandDatei)(((CacheObjReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// The PositionsNr helpers convert between display strings and long? values on the server, and
/// check a string value.
/// </summary>
public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 1);
methodsignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "PositionsNrDisplayToLogical", methodsignature);
return (System.Nullable<long>)(((CacheIntReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "PositionsNrIsValid", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 4);
methodsignature.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "PositionsNrLogicalToDisplay", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server's byte[] result for the VersandTyp reference without building a proxy; return
/// type 3 is used for every byte[] result here.
/// </summary>
public virtual byte[] VersandTypGetObject() {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 3);
RunMethodS("VersandTypGetObject", methodsignature);
return (byte[])(((CacheBinaryReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
public virtual byte[] VersandTypGetObject(System.Nullable<long> force) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 3);
methodsignature.Add(force, false);
RunMethodS("VersandTypGetObject", methodsignature);
return (byte[])(((CacheBinaryReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
public virtual string VersandTypGetObjectId() {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 4);
RunMethodS("VersandTypGetObjectId", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
/// <summary>
/// Adds force as the single argument; otherwise it is identical to the parameterless overload
/// above.
/// </summary>
public virtual string VersandTypGetObjectId(System.Nullable<long> force) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 4);
methodsignature.Add(force, false);
RunMethodS("VersandTypGetObjectId", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
/// <summary>
/// K1 is a VersandTyp proxy added with conn and its type, so an object reference is sent rather
/// than a string; the answer is a bool?.
/// </summary>
public static System.Nullable<bool> VersandTypIndexExists(CacheConnection conn, DBAdressen.VersandTyp K1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 9);
methodsignature.Add(K1, conn, typeof(DBAdressen.VersandTyp), false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "VersandTypIndexExists", methodsignature);
return (System.Nullable<bool>)(((CacheBooleanReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Same as the overload above, plus id sent by reference at index 1 and read back from Arguments[1]
/// after the call.
/// </summary>
public static System.Nullable<bool> VersandTypIndexExists(CacheConnection conn, DBAdressen.VersandTyp K1, ref string id) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 9);
methodsignature.Add(K1, conn, typeof(DBAdressen.VersandTyp), false);
methodsignature.Add(id, true);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "VersandTypIndexExists", methodsignature);
id = (string)(((CacheStringArgument)methodsignature.Arguments[1]).Value);
return (System.Nullable<bool>)(((CacheBooleanReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus VersandTypIsValid(CacheConnection conn, string value) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(value, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "VersandTypIsValid", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Changes the VersandTyp reference of this instance on the server from a byte[];
/// VersandTypSetObjectId takes the string form instead. Neither method stores anything in the proxy
/// itself.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus VersandTypSetObject(byte[] newvalue) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 5);
methodsignature.Add(newvalue, false);
RunMethodS("VersandTypSetObject", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
public virtual InterSystems.Data.CacheTypes.CacheStatus VersandTypSetObjectId(string newid) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 5);
methodsignature.Add(newid, false);
RunMethodS("VersandTypSetObjectId", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
/// <summary>
/// The Versendungen members below mirror the VersandTyp members one for one, typed to
/// VersandStatus.
/// </summary>
public virtual byte[] VersendungenGetObject() {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 3);
RunMethodS("VersendungenGetObject", methodsignature);
return (byte[])(((CacheBinaryReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
public virtual byte[] VersendungenGetObject(System.Nullable<long> force) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 3);
methodsignature.Add(force, false);
RunMethodS("VersendungenGetObject", methodsignature);
return (byte[])(((CacheBinaryReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
public virtual string VersendungenGetObjectId() {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 4);
RunMethodS("VersendungenGetObjectId", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
public virtual string VersendungenGetObjectId(System.Nullable<long> force) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 4);
methodsignature.Add(force, false);
RunMethodS("VersendungenGetObjectId", methodsignature);
return (string)(((CacheStringReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
public static System.Nullable<bool> VersendungenIndexExists(CacheConnection conn, DBAdressen.VersandStatus K1) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 9);
methodsignature.Add(K1, conn, typeof(DBAdressen.VersandStatus), false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "VersendungenIndexExists", methodsignature);
return (System.Nullable<bool>)(((CacheBooleanReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
/// <summary>
/// Same as the overload above, with id sent by reference and replaced from Arguments[1].
/// </summary>
public static System.Nullable<bool> VersendungenIndexExists(CacheConnection conn, DBAdressen.VersandStatus K1, ref string id) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 9);
methodsignature.Add(K1, conn, typeof(DBAdressen.VersandStatus), false);
methodsignature.Add(id, true);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "VersendungenIndexExists", methodsignature);
id = (string)(((CacheStringArgument)methodsignature.Arguments[1]).Value);
return (System.Nullable<bool>)(((CacheBooleanReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public static InterSystems.Data.CacheTypes.CacheStatus VersendungenIsValid(CacheConnection conn, string value) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = conn.GetMtdSignature();
try  {
methodsignature.SetReturnType(conn, 5);
methodsignature.Add(value, false);
CacheObject.RunClassMethodS(conn, DBAdressen.VersandDatei.ServerClassName, "VersendungenIsValid", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
conn.PostProcessing();
}
}
finally  {
Monitor.Exit(conn);
}
}
public virtual InterSystems.Data.CacheTypes.CacheStatus VersendungenSetObject(byte[] newvalue) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 5);
methodsignature.Add(newvalue, false);
RunMethodS("VersendungenSetObject", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
public virtual InterSystems.Data.CacheTypes.CacheStatus VersendungenSetObjectId(string newid) {
try  {
Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature methodsignature = Connection.GetMtdSignature();
try  {
methodsignature.SetReturnType(Connection, 5);
methodsignature.Add(newid, false);
RunMethodS("VersendungenSetObjectId", methodsignature);
return (InterSystems.Data.CacheTypes.CacheStatus)(((CacheStatusReturnValue)methodsignature.ReturnValue).Value);
}
finally  {
methodsignature.Clear();
Connection.PostProcessing();
}
}
finally  {
Monitor.Exit(Connection);
}
}
/// <summary>
/// Builds, but does not execute, an ODBC-style call command for the class's Extent procedure on
/// conn. No lock is taken because nothing is sent to the server until the caller runs the command.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
CacheCommand ccmd = new CacheCommand("{ call DBAdressen.VersandDatei_Extent}",  conn);
return ccmd;
}
/// <summary>
/// Opens an object by binary id with the given concurrency and reports the outcome in status.
/// OpenProxyObj receives the target type, and its result is cast to VersandDatei.
/// </summary>
public static DBAdressen.VersandDatei Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The return sits inside a try whose finally first post-processes and then unlocks, so cleanup
// still happens before the lock is released.
return (DBAdressen.VersandDatei) conn.OpenProxyObj(VersandDatei.ServerClassName, id, concurrency, typeof(DBAdressen.VersandDatei), out status);
}
finally  {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// The overloads differ only in which of concurrency, timeout and status they pass on to
/// OpenProxyObj.
/// </summary>
public static DBAdressen.VersandDatei Open(CacheConnection conn, byte[] id, out CacheStatus status) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DBAdressen.VersandDatei) conn.OpenProxyObj(VersandDatei.ServerClassName, id, typeof(DBAdressen.VersandDatei), out status);
}
finally  {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Has no status out parameter, so the outcome is reported only by what OpenProxyObj returns or
/// throws.
/// </summary>
public static DBAdressen.VersandDatei Open(CacheConnection conn, byte[] id) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DBAdressen.VersandDatei) conn.OpenProxyObj(VersandDatei.ServerClassName, id, typeof(DBAdressen.VersandDatei));
}
finally  {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
public static DBAdressen.VersandDatei Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DBAdressen.VersandDatei) conn.OpenProxyObj(VersandDatei.ServerClassName, id, concurrency, timeout, typeof(DBAdressen.VersandDatei), out status);
}
finally  {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// String-id counterparts of the Open overloads, with the same four parameter combinations.
/// </summary>
public static DBAdressen.VersandDatei OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DBAdressen.VersandDatei) conn.OpenProxyObj(VersandDatei.ServerClassName, id, concurrency, typeof(DBAdressen.VersandDatei), out status);
}
finally  {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
public static DBAdressen.VersandDatei OpenId(CacheConnection conn, string id, out CacheStatus status) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DBAdressen.VersandDatei) conn.OpenProxyObj(VersandDatei.ServerClassName, id, typeof(DBAdressen.VersandDatei), out status);
}
finally  {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
public static DBAdressen.VersandDatei OpenId(CacheConnection conn, string id) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DBAdressen.VersandDatei) conn.OpenProxyObj(VersandDatei.ServerClassName, id, typeof(DBAdressen.VersandDatei));
}
finally  {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
public static DBAdressen.VersandDatei OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
try  {
Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DBAdressen.VersandDatei) conn.OpenProxyObj(VersandDatei.ServerClassName, id, concurrency, timeout, typeof(DBAdressen.VersandDatei), out status);
}
finally  {
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Delegates to the base class with ServerClassName and, unlike the wrappers above, takes no lock
/// itself.
/// </summary>
public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}
public static CacheStatus DeleteId(CacheConnection conn, string id) {
return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Removes the whole extent through the base class; SysDeleteExtent is the variant that also
/// reports counts through ref parameters.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn) {
return CachePersistent.KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Appends the server name to the caller's list. List.Add does not check for duplicates, so calling
/// this twice adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
list.Add(ServerClassName);
}
/// <summary>
/// Instance entry point that the base class can call through the override; it forwards to the
/// static method.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the runtime class definition for this class from the connection. It then gives Validate
/// the checksum, the six property entries, the 34 method checksums, the one query checksum and the
/// full property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
GenRuntimeClassDef genRTDef = conn.GetGenRuntimeClassDef(ServerClassName);
if(genRTDef.Validate(ClassCheckSum, VersandDatei.PropertyInfoColn, VersandDatei.CheckSumMethodDict, VersandDatei.CheckSumQueryDict, GetAllPropertiesInfoColn())) {
}
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// The new modifier hides a static member of the same name in the base class. The first call copies
/// PropertyInfoColn, later calls return that same copy, and so additions to PropertyInfoColn after
/// the first call do not show up here.
/// </summary>
protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
if(AllPropertiesInfoColn != null) {
return AllPropertiesInfoColn;
}
AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(VersandDatei.PropertyInfoColn);
return AllPropertiesInfoColn;
}
/// <summary>
/// Reports ServerClassName to the base class.
/// </summary>
public override string ClassServerName() {
return ServerClassName;
}
/// <summary>
/// Returns true unconditionally.
/// </summary>
public override bool IsClassGeneratedImpl() {
return true;
}
}
}
