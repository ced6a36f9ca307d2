/*
 * Gives .NET code a typed proxy for the server class named in ServerClassName. Through this proxy
 * it can read and write that class's five properties, call its instance and class methods, open,
 * check and delete stored objects by several keys, and check at run time that this proxy still
 * matches the server class. Nearly every member follows one pattern: lock the connection, take the
 * connection's method signature object, declare the return type, add the arguments in server
 * order, run the call, then read the return value and any by-reference arguments back out of the
 * signature. After that the signature is cleared, post-processing runs and the lock is released.
 * Instance members work through the inherited Connection and first assert that it is connected.
 * Static members take an explicit conn and skip that check. The static constructor fills the
 * property list and checksum dictionaries, and ValidateRuntimeMetaInfo later compares them with
 * the server's metadata.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBAdressen.SD{
//!<summary>Proxy class for the server class DBAdressen.SD.Dokumentengrp.</summary>
public class Dokumentengrp:InterSystems.Data.CacheTypes.CachePersistent {
// Constants
public const string ServerClassName = "DBAdressen.SD.Dokumentengrp";
/// <summary>
/// ValidateRuntimeMetaInfo passes this class-level checksum to GenRuntimeClassDef.Validate together
/// with the three collections below. It must change together with the server class definition;
/// changing one side alone makes validation compare values that no longer belong together.
/// </summary>
public const long ClassCheckSum = 20841L;
// Static dicts
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41);
/// <summary>
/// Holds one entry, for the Extent query that the static Extent method below wraps;
/// ValidateRuntimeMetaInfo is its only reader.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// Holds the five generated property descriptors. It is read by ValidateRuntimeMetaInfo and is also
/// the source that GetAllPropertiesInfoColn copies, so an entry added here also appears in that
/// superset list.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
// Construction
static Dokumentengrp() {
// Registers the pairing of the server class name with this proxy type on CacheConnection. The
// static constructor runs once, before the first instance is created or any static member is used,
// so the registration is in place before any of the calls below.
InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr( ServerClassName, typeof(Dokumentengrp) );
// Each descriptor holds a property name, a client data type id, a client object type id and a
// checksum. AktMandant is a plain string datatype, so its object type is tUnknown; this matches
// the tString return type its getter declares.
PropertyInfoColn.Add( new PropertyInfo("AktMandant", (int)ClientTypeId.tString, (int)ClientObjTypeId.tUnknown, 1518L) );
// Bezeichnung has no scalar datatype (tVoid) and is an array-of-datatype object. This matches the
// CacheArrayOfStrings property, whose getter declares both tArrayOfDT and tString.
PropertyInfoColn.Add( new PropertyInfo("Bezeichnung", (int)ClientTypeId.tVoid, (int)ClientObjTypeId.tArrayOfDT, 54996L) );
// Nummer is an integer datatype; its getter reads it through CacheIntReturnValue into an Int64?.
PropertyInfoColn.Add( new PropertyInfo("Nummer", (int)ClientTypeId.tInt, (int)ClientObjTypeId.tUnknown, 30524L) );
// Recht and Typ are both described as relationships with no scalar datatype; both properties are
// typed CacheRelationshipObject.
PropertyInfoColn.Add( new PropertyInfo("Recht", (int)ClientTypeId.tVoid, (int)ClientObjTypeId.tRelationship, 7491L) );
PropertyInfoColn.Add( new PropertyInfo("Typ", (int)ClientTypeId.tVoid, (int)ClientObjTypeId.tRelationship, 44570L) );
// Entries are keyed by the exact server method name, % prefix included. The order of Add calls
// does not matter. Equal checksum values under different names, such as the repeated 59650 and
// 6441 below, are allowed because only keys must be unique.
CheckSumMethodDict.Add( "%ComposeOid", 25785 );
CheckSumMethodDict.Add( "%DeleteExtent", 56782 );
CheckSumMethodDict.Add( "%IsA", 40977 );
CheckSumMethodDict.Add( "%SaveIndices", 30436 );
CheckSumMethodDict.Add( "AktMandantDisplayToLogical", 59650 );
CheckSumMethodDict.Add( "AktMandantIdxExists", 10116 );
CheckSumMethodDict.Add( "AktMandantIsValid", 4756 );
CheckSumMethodDict.Add( "AktMandantLogicalToDisplay", 59650 );
CheckSumMethodDict.Add( "BezeichnungDisplayToLogical", 59650 );
CheckSumMethodDict.Add( "BezeichnungGetObject", 44394 );
CheckSumMethodDict.Add( "BezeichnungGetObjectId", 4555 );
CheckSumMethodDict.Add( "BezeichnungIsValid", 4756 );
CheckSumMethodDict.Add( "BezeichnungLogicalToDisplay", 59650 );
CheckSumMethodDict.Add( "GetBezeichnung", 44251 );
CheckSumMethodDict.Add( "GetBezeichnungClass", 20439 );
CheckSumMethodDict.Add( "GetMandEMail", 6441 );
CheckSumMethodDict.Add( "GetMandKurzname", 6441 );
CheckSumMethodDict.Add( "GetMandName", 6441 );
CheckSumMethodDict.Add( "GetMandOrt", 6441 );
CheckSumMethodDict.Add( "GetMandPlz", 6441 );
CheckSumMethodDict.Add( "GetMandStrasse", 6441 );
CheckSumMethodDict.Add( "GetMandTelefon", 6441 );
CheckSumMethodDict.Add( "GetMandTelefon2", 6441 );
CheckSumMethodDict.Add( "GetMandant", 58859 );
CheckSumMethodDict.Add( "GetMandantnr", 40977 );
// The IDKEY and NummerIndex entries correspond to the storage lookups below, which open, test or
// delete objects by those keys.
CheckSumMethodDict.Add( "IDKEYDelete", 46328 );
CheckSumMethodDict.Add( "IDKEYExists", 13237 );
CheckSumMethodDict.Add( "IDKEYOpen", 30125 );
CheckSumMethodDict.Add( "NummerDisplayToLogical", 20538 );
CheckSumMethodDict.Add( "NummerIndexDelete", 12041 );
CheckSumMethodDict.Add( "NummerIndexExists", 59327 );
CheckSumMethodDict.Add( "NummerIndexOpen", 14172 );
CheckSumMethodDict.Add( "NummerIsValid", 4756 );
CheckSumMethodDict.Add( "NummerLogicalToDisplay", 26184 );
CheckSumMethodDict.Add( "RechtGetObject", 44394 );
CheckSumMethodDict.Add( "RechtGetObjectId", 4555 );
CheckSumMethodDict.Add( "RechtIsValid", 30030 );
CheckSumMethodDict.Add( "SetBezeichnung", 4889 );
CheckSumMethodDict.Add( "TypGetObject", 44394 );
CheckSumMethodDict.Add( "TypGetObjectId", 4555 );
CheckSumMethodDict.Add( "TypIsValid", 30030 );
// The single query checksum, keyed by the query name Extent; it pairs with the Extent method,
// which builds the call for that query.
CheckSumQueryDict.Add( "Extent", 6139 );
}
//!<summary>Construction</summary>
public Dokumentengrp () :base(){
}
//!<summary>Create a new object on the server, passing the New() method arguments</summary>
//!<param name="conn">The connection to use</param>
//!<param name="args">New() method arguments</param>
public Dokumentengrp ( CacheConnection conn, params object[] args ):base() {
// The args array goes to the server as the arguments of New(), in the order given; the no-argument
// constructor below creates the server object without any.
Init(conn,ServerClassName,args);
}
//!<summary>Create a new object on the server</summary>
//!<param name="conn">The connection to use</param>
public Dokumentengrp ( CacheConnection conn ):base() {
// Creates the server object with no New() arguments. The parameterless constructor above does not
// call Init, so it leaves the proxy without a server object.
Init(conn,ServerClassName);
}
//!<summary>Property AktMandant</summary>
public virtual string AktMandant {
get {
try{
// The connection's method signature object is shared by every call made through that connection,
// so each member holds the connection's monitor from before it takes the signature until after
// post-processing. Two threads using one connection therefore run their calls one after another.
System.Threading.Monitor.Enter(Connection);
// Only instance members make this check; static members take conn directly and never call it.
AssertIsConnected();
// Set on every call, before the signature is taken, so the connection resolves proxy types through
// the assembly that contains this class.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// The return type must be declared before the call so that the reply is decoded as a string. The
// cast on the return line depends on this declaration matching.
sig.SetReturnType(Connection,(int)ClientTypeId.tString);
GetPropertyS("AktMandant", sig);
// The return expression is evaluated before the finally block runs, so the value is read out
// before sig.Clear empties the signature.
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
// Clearing the signature resets the shared object for the next caller on this connection. It sits
// in a finally block, so it also runs when the call or the cast throws.
sig.Clear();
// Post-processing runs after every call, successful or not, and while the lock is still held; the
// outer finally releases the lock only after it.
Connection.PostProcessing();
}}finally{
// Exits the monitor that was entered at the top of the outer try. Any return or exception from the
// inner block passes through here last.
System.Threading.Monitor.Exit(Connection);
}
}
set {
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// A setter declares no return type; it only adds the new value. The false flag marks the argument
// as input only. Elsewhere, true marks by-reference arguments whose updated values are read back
// from sig.Arguments after the call.
sig.Add(value, false);
SetPropertyS("AktMandant", sig);
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
}
//!<summary>Property Bezeichnung</summary>
public virtual CacheArrayOfStrings Bezeichnung {
get {
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// A collection return type needs two ids: tArrayOfDT for the collection kind and tString for its
// element type.
sig.SetReturnType(Connection,(int)ClientObjTypeId.tArrayOfDT,(int)ClientTypeId.tString);
GetPropertyS("Bezeichnung", sig);
// The reply arrives as an object return value, so it is unwrapped from CacheObjReturnValue and
// then cast to the array type that the return type declared.
return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// Object-valued arguments use the Add overload that also takes the connection, with null as its
// third argument. The Recht and Typ setters use the same overload.
sig.Add( value, Connection, null, false);
SetPropertyS("Bezeichnung", sig);
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
}
//!<summary>Property Nummer</summary>
public virtual Int64? Nummer {
get {
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// The integer return type makes the reply arrive as CacheIntReturnValue, which the next lines
// unwrap into the Int64? property value.
sig.SetReturnType(Connection,(int)ClientTypeId.tInt);
GetPropertyS("Nummer", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// The nullable Int64 goes through the same input-only Add overload that the string setter uses.
sig.Add(value, false);
SetPropertyS("Nummer", sig);
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
}
//!<summary>Property Recht</summary>
public virtual CacheRelationshipObject Recht {
get {
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("Recht", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
// The relationship proxy goes through the object-aware Add overload, as the Bezeichnung setter
// does.
sig.Add( value, Connection, null, false);
SetPropertyS("Recht", sig);
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
}
//!<summary>Property Typ</summary>
public virtual CacheRelationshipObject Typ {
get {
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("Typ", sig);
return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
set {
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.Add( value, Connection, null, false);
SetPropertyS("Typ", sig);
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
}
//!<summary>System method %ComposeOid</summary>
public static void SysComposeOid( CacheConnection conn,  string id){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
// Class methods run through CacheObject.RunClassMethodS with the server class name, not through an
// open instance. For that reason none of the static members call AssertIsConnected.
sig.SetReturnType(conn,(int)ClientTypeId.tVoid);
sig.Add( id, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>System method %DeleteExtent</summary>
public static CacheStatus SysDeleteExtent( CacheConnection conn,  Int64? concurrency,  ref string deletecount,  ref string instancecount){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( concurrency, false);
sig.Add( deletecount,true);
sig.Add( instancecount,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
// Both ref values are read before the return, and the return is evaluated before the finally block
// clears the signature. Moving these reads into or after the finally would lose the server's
// values.
deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>System method %DeleteExtent</summary>
public static CacheStatus SysDeleteExtent( CacheConnection conn,  Int64? concurrency,  ref string deletecount,  ref string instancecount,  Int64? pInitializeExtent){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( concurrency, false);
sig.Add( deletecount,true);
sig.Add( instancecount,true);
sig.Add( pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>System method %IsA</summary>
public static Int64? SysIsA( CacheConnection conn,  string isclass){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tInt);
sig.Add( isclass, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>System method %SaveIndices</summary>
public static CacheStatus SysSaveIndices( CacheConnection conn){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>System method %SaveIndices</summary>
public static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( pStartId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>System method %SaveIndices</summary>
public static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId,  string pEndId){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( pStartId, false);
sig.Add( pEndId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>System method %SaveIndices</summary>
public static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId,  string pEndId,  bool? lockExtent){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( pStartId, false);
sig.Add( pEndId, false);
// The nullable bool goes through the same input-only Add used for strings and integers.
sig.Add( lockExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage AktMandantDisplayToLogical for property AktMandant</summary>
public static String AktMandantDisplayToLogical( CacheConnection conn,  String _argument1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( _argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage AktMandantIdxExists</summary>
public static bool? AktMandantIdxExists( CacheConnection conn,  string K1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tBool);
sig.Add( K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage AktMandantIdxExists</summary>
public static bool? AktMandantIdxExists( CacheConnection conn,  string K1,  ref string id){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tBool);
sig.Add( K1, false);
sig.Add( id,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", sig);
id = ((CacheStringArgument)sig.Arguments[1]).Value;
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage AktMandantIsValid for property AktMandant</summary>
public static CacheStatus AktMandantIsValid( CacheConnection conn,  String _argument1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( _argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage AktMandantLogicalToDisplay for property AktMandant</summary>
public static String AktMandantLogicalToDisplay( CacheConnection conn,  String _argument1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( _argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage BezeichnungDisplayToLogical for property Bezeichnung</summary>
public static String BezeichnungDisplayToLogical( CacheConnection conn,  String _argument1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( _argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage BezeichnungGetObject for property Bezeichnung</summary>
public virtual byte[] BezeichnungGetObject(){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
RunMethodS("BezeichnungGetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage BezeichnungGetObject for property Bezeichnung</summary>
public virtual byte[] BezeichnungGetObject( Int64? force){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
sig.Add( force, false);
RunMethodS("BezeichnungGetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage BezeichnungGetObjectId for property Bezeichnung</summary>
public virtual string BezeichnungGetObjectId(){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tString);
RunMethodS("BezeichnungGetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage BezeichnungGetObjectId for property Bezeichnung</summary>
public virtual string BezeichnungGetObjectId( Int64? force){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tString);
sig.Add( force, false);
RunMethodS("BezeichnungGetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage BezeichnungIsValid for property Bezeichnung</summary>
public static CacheStatus BezeichnungIsValid( CacheConnection conn,  String _argument1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( _argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage BezeichnungLogicalToDisplay for property Bezeichnung</summary>
public static String BezeichnungLogicalToDisplay( CacheConnection conn,  String _argument1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( _argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Method GetBezeichnung</summary>
public virtual string GetBezeichnung( string MandOid,  string Lang){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tString);
sig.Add( MandOid, false);
sig.Add( Lang, false);
RunMethodS("GetBezeichnung", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Class method GetBezeichnungClass</summary>
public static String GetBezeichnungClass( CacheConnection conn,  String myID,  String MandOid,  String Lang){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( myID, false);
sig.Add( MandOid, false);
sig.Add( Lang, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class method GetMandEMail</summary>
public static String GetMandEMail( CacheConnection conn,  String MandantOid){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class method GetMandKurzname</summary>
public static String GetMandKurzname( CacheConnection conn,  String MandantOid){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class method GetMandName</summary>
public static String GetMandName( CacheConnection conn,  String MandantOid){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class method GetMandOrt</summary>
public static String GetMandOrt( CacheConnection conn,  String MandantOid){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class method GetMandPlz</summary>
public static String GetMandPlz( CacheConnection conn,  String MandantOid){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class method GetMandStrasse</summary>
public static String GetMandStrasse( CacheConnection conn,  String MandantOid){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class method GetMandTelefon</summary>
public static String GetMandTelefon( CacheConnection conn,  String MandantOid){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class method GetMandTelefon2</summary>
public static String GetMandTelefon2( CacheConnection conn,  String MandantOid){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class method GetMandant</summary>
public static DBCore.Mandant GetMandant( CacheConnection conn,  String MandantOid){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,typeof(DBCore.Mandant));
sig.Add( MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class method GetMandantnr</summary>
public static Int64? GetMandantnr( CacheConnection conn,  String MandantOid){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tInt);
sig.Add( MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage IDKEYDelete</summary>
public static CacheStatus IDKEYDelete( CacheConnection conn,  string K1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage IDKEYDelete</summary>
public static CacheStatus IDKEYDelete( CacheConnection conn,  string K1,  Int64? concurrency){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( K1, false);
sig.Add( concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage IDKEYExists</summary>
public static bool? IDKEYExists( CacheConnection conn,  string K1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tBool);
sig.Add( K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage IDKEYExists</summary>
public static bool? IDKEYExists( CacheConnection conn,  string K1,  ref string id){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tBool);
sig.Add( K1, false);
sig.Add( id,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
id = ((CacheStringArgument)sig.Arguments[1]).Value;
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage IDKEYOpen</summary>
public static Dokumentengrp IDKEYOpen( CacheConnection conn,  string K1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,typeof(Dokumentengrp));
sig.Add( K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
return (Dokumentengrp)((CacheObjReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage IDKEYOpen</summary>
public static Dokumentengrp IDKEYOpen( CacheConnection conn,  string K1,  Int64? concurrency){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,typeof(Dokumentengrp));
sig.Add( K1, false);
sig.Add( concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
return (Dokumentengrp)((CacheObjReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage IDKEYOpen</summary>
public static Dokumentengrp IDKEYOpen( CacheConnection conn,  string K1,  Int64? concurrency,  ref CacheStatus sc){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,typeof(Dokumentengrp));
sig.Add( K1, false);
sig.Add( concurrency, false);
sig.Add( sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
return (Dokumentengrp)((CacheObjReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage NummerDisplayToLogical for property Nummer</summary>
public static Int64? NummerDisplayToLogical( CacheConnection conn,  String _argument1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tInt);
sig.Add( _argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage NummerIndexDelete</summary>
public static CacheStatus NummerIndexDelete( CacheConnection conn,  Int64? K1,  Int64? K2){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( K1, false);
sig.Add( K2, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage NummerIndexDelete</summary>
public static CacheStatus NummerIndexDelete( CacheConnection conn,  Int64? K1,  Int64? K2,  Int64? concurrency){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( K1, false);
sig.Add( K2, false);
sig.Add( concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage NummerIndexExists</summary>
public static bool? NummerIndexExists( CacheConnection conn,  Int64? K1,  Int64? K2){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tBool);
sig.Add( K1, false);
sig.Add( K2, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage NummerIndexExists</summary>
public static bool? NummerIndexExists( CacheConnection conn,  Int64? K1,  Int64? K2,  ref string id){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tBool);
sig.Add( K1, false);
sig.Add( K2, false);
sig.Add( id,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
id = ((CacheStringArgument)sig.Arguments[2]).Value;
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage NummerIndexOpen</summary>
public static Dokumentengrp NummerIndexOpen( CacheConnection conn,  Int64? K1,  Int64? K2){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,typeof(Dokumentengrp));
sig.Add( K1, false);
sig.Add( K2, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
return (Dokumentengrp)((CacheObjReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage NummerIndexOpen</summary>
public static Dokumentengrp NummerIndexOpen( CacheConnection conn,  Int64? K1,  Int64? K2,  Int64? concurrency){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,typeof(Dokumentengrp));
sig.Add( K1, false);
sig.Add( K2, false);
sig.Add( concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
return (Dokumentengrp)((CacheObjReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage NummerIndexOpen</summary>
public static Dokumentengrp NummerIndexOpen( CacheConnection conn,  Int64? K1,  Int64? K2,  Int64? concurrency,  ref CacheStatus sc){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,typeof(Dokumentengrp));
sig.Add( K1, false);
sig.Add( K2, false);
sig.Add( concurrency, false);
sig.Add( sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
return (Dokumentengrp)((CacheObjReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage NummerIsValid for property Nummer</summary>
public static CacheStatus NummerIsValid( CacheConnection conn,  String _argument1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( _argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage NummerLogicalToDisplay for property Nummer</summary>
public static String NummerLogicalToDisplay( CacheConnection conn,  Int64? _argument1){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tString);
sig.Add( _argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Storage RechtGetObject for property Recht</summary>
public virtual byte[] RechtGetObject(){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
RunMethodS("RechtGetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage RechtGetObject for property Recht</summary>
public virtual byte[] RechtGetObject( Int64? force){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
sig.Add( force, false);
RunMethodS("RechtGetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage RechtGetObjectId for property Recht</summary>
public virtual string RechtGetObjectId(){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tString);
RunMethodS("RechtGetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage RechtGetObjectId for property Recht</summary>
public virtual string RechtGetObjectId( Int64? force){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tString);
sig.Add( force, false);
RunMethodS("RechtGetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage RechtIsValid for property Recht</summary>
public static CacheStatus RechtIsValid( CacheConnection conn,  String value){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "RechtIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Method SetBezeichnung</summary>
public virtual void SetBezeichnung( string MandOid,  string Lang,  string Value){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tVoid);
sig.Add( MandOid, false);
sig.Add( Lang, false);
sig.Add( Value, false);
RunMethodS("SetBezeichnung", sig);
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage TypGetObject for property Typ</summary>
public virtual byte[] TypGetObject(){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
RunMethodS("TypGetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage TypGetObject for property Typ</summary>
public virtual byte[] TypGetObject( Int64? force){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tBinary);
sig.Add( force, false);
RunMethodS("TypGetObject", sig);
return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage TypGetObjectId for property Typ</summary>
public virtual string TypGetObjectId(){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tString);
RunMethodS("TypGetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage TypGetObjectId for property Typ</summary>
public virtual string TypGetObjectId( Int64? force){
try{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection,(int)ClientTypeId.tString);
sig.Add( force, false);
RunMethodS("TypGetObjectId", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
Connection.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(Connection);
}
}
//!<summary>Storage TypIsValid for property Typ</summary>
public static CacheStatus TypIsValid( CacheConnection conn,  String value){
try{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();
try {
sig.SetReturnType(conn,(int)ClientTypeId.tStatus);
sig.Add( value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
} finally {
sig.Clear();
conn.PostProcessing();
}}finally{
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Class extent query for class 'DBAdressen.SD.Dokumentengrp'</summary>
public static CacheCommand Extent(CacheConnection conn ){
// Builds a CacheCommand whose ODBC call escape names the server's Extent query. The method neither
// locks nor runs anything; the caller executes the command. The cast requires conn to be a
// CacheADOConnection.
CacheCommand query = new CacheCommand("{ call DBAdressen_SD.Dokumentengrp_Extent}",(CacheADOConnection)conn);
return query;
}
//!<summary>Open an instance of 'DBAdressen.SD.Dokumentengrp'.</summary>
//!<param name="conn">The connection to use</param>
//!<param name="id">The object id</param>
//!<param name="concurrency">The desired concurrency</param>
//!<param name="status">Returned status code</param>
public static Dokumentengrp Open ( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status ) {
// The Open overloads do not use a method signature. OpenProxyObj does the work, and the finally
// block still runs post-processing before releasing the lock, even when the open throws.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// Passing typeof(Dokumentengrp) lets the connection build this proxy type; the cast then types the
// result. The concurrency, timeout and out status arguments are forwarded only in the overloads
// that have them.
return (Dokumentengrp)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Dokumentengrp), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Open an instance of 'DBAdressen.SD.Dokumentengrp'.</summary>
//!<param name="conn">The connection to use</param>
//!<param name="id">The object id</param>
//!<param name="status">Returned status code</param>
public static Dokumentengrp Open ( CacheConnection conn, byte[] id, out CacheStatus status ) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// Without a concurrency argument, OpenProxyObj decides the concurrency; the status still comes
// back through the out parameter.
return (Dokumentengrp)conn.OpenProxyObj( ServerClassName, id, typeof(Dokumentengrp), out status );
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Open an instance of 'DBAdressen.SD.Dokumentengrp'.</summary>
//!<param name="conn">The connection to use</param>
//!<param name="id">The object id</param>
public static Dokumentengrp Open ( CacheConnection conn, byte[] id ) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// This overload has no status out parameter, so the caller gets only the returned proxy.
return (Dokumentengrp)conn.OpenProxyObj( ServerClassName, id, typeof(Dokumentengrp)); 
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Open an instance of 'DBAdressen.SD.Dokumentengrp'.</summary>
//!<param name="conn">The connection to use</param>
//!<param name="id">The object id</param>
//!<param name="concurrency">The desired concurrency</param>
//!<param name="timeout">The lock timeout</param>
//!<param name="status">Returned status code</param>
public static Dokumentengrp Open ( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status ) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Dokumentengrp)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Dokumentengrp), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Open an instance of 'DBAdressen.SD.Dokumentengrp' using the Object Id value for the object id.</summary>
//!<param name="conn">The connection to use</param>
//!<param name="id">The external object id reference</param>
//!<param name="concurrency">The desired concurrency</param>
//!<param name="status">Returned status code</param>
public static Dokumentengrp OpenId ( CacheConnection conn, string id, int concurrency, out CacheStatus status ) {
// OpenId mirrors Open but identifies the object by a string id instead of a byte array; the
// locking and post-processing order is the same.
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Dokumentengrp)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Dokumentengrp), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Open an instance of 'DBAdressen.SD.Dokumentengrp' using the Object Id value for the object id.</summary>
//!<param name="conn">The connection to use</param>
//!<param name="id">The external object id reference</param>
//!<param name="status">Returned status code</param>
public static Dokumentengrp OpenId ( CacheConnection conn, string id, out CacheStatus status ) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Dokumentengrp)conn.OpenProxyObj( ServerClassName, id, typeof(Dokumentengrp), out status );
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Open an instance of 'DBAdressen.SD.Dokumentengrp' using the Object Id value for the object id.</summary>
//!<param name="conn">The connection to use</param>
//!<param name="id">The external object id reference</param>
public static Dokumentengrp OpenId ( CacheConnection conn, string id ) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Dokumentengrp)conn.OpenProxyObj( ServerClassName, id, typeof(Dokumentengrp)); 
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Open an instance of 'DBAdressen.SD.Dokumentengrp' using the Object Id value for the object id.</summary>
//!<param name="conn">The connection to use</param>
//!<param name="id">The external object id reference</param>
//!<param name="concurrency">The desired concurrency</param>
//!<param name="timeout">The lock timeout</param>
//!<param name="status">Returned status code</param>
public static Dokumentengrp OpenId ( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status ) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (Dokumentengrp)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Dokumentengrp), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
//!<summary>Determine if an object with this object id exists.</summary>
//!<param name="conn">The connection to use</param>
//!<param name="id">The object id</param>
public static bool? ExistsId ( CacheConnection conn, string id ) {
// Delegates to an inherited helper, passing the server class name. Unlike the wrappers above, this
// member takes no lock of its own.
return ExistsIdInternal(conn,ServerClassName,id);
}
//!<summary>Delete the object with this object id.</summary>
//!<param name="conn">The connection to use</param>
//!<param name="id">The object id</param>
public static CacheStatus DeleteId ( CacheConnection conn, string id ) {
// Deletes by string id through the inherited helper and returns its status.
return DeleteIdInternal( conn,ServerClassName,id);
}
//!<summary>Kill all the data for this class.</summary>
//!<param name="conn">The connection to use</param>
public static CacheStatus KillExtent ( CacheConnection conn ) {
// Removes the class's stored data through the inherited helper; the result is a status, not an
// exception.
return KillExtentInternal(conn,ServerClassName);
}
//!<summary>Static method to add the server class name to a list.</summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list){
// List.Add does not check for duplicates, so calling this twice with the same list adds the name
// twice.
list.Add(ServerClassName);
}

//!<summary>Method to add the server class name to a list.</summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
// The override lets code that holds only a base-class reference reach the static method for this
// class.
AddToRuntimeMetaInfoClassList(list);
}

//!<summary>Method to Validate That Runtime Metainfo Is Same As Server Metainfo</summary>
//!<param name="conn">The connection to server being validated</param>
public static void ValidateRuntimeMetaInfo ( CacheConnection conn ){
// Fetches the server's runtime definition for this class by name and passes it the checksum, the
// five property descriptors, both checksum dictionaries and the full property list. Validate then
// compares the server's definition against these values.
GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
genClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn());
}

//!<summary>Method to Validate That Runtime Metainfo Is Same As Server Metainfo</summary>
//!<param name="conn">The connection to server being validated</param>
public override void ValidateRuntimeMetaInfoWrapper ( CacheConnection conn ){
// The instance override forwards to the static validator, so base-class code can validate a proxy
// of unknown type.
ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Stays null until the first call to GetAllPropertiesInfoColn; after that it holds the list that
/// every later call returns.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn = null;
//!<summary>Method to Get All the PropertyInfo that is superset of GeneratedPropertyInfo</summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
// On later calls the cached list itself is returned, so changes a caller makes to it appear in
// every later result and in validation.
if(AllPropertiesInfoColn != null){
return AllPropertiesInfoColn;
}
// The first call copies the five generated descriptors into a new list. This class adds nothing
// else, so the copy matches PropertyInfoColn entry for entry.
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}

//!<summary>Return the server class name</summary>
public override string ClassServerName(){
// Returns the constant that every member above passes as the server class name.
return ServerClassName;
}

//!<summary>Indicates that this proxy class is generated</summary>
public override bool IsClassGeneratedImpl(){
// Always returns true for this class.
return true;
}

}
}
