/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET proxy object over a
 * CacheConnection. The property accessors and most methods take one path: lock the connection,
 * take a method signature from it, set the return type and add arguments, pass it to GetPropertyS,
 * SetPropertyS, RunMethodS or RunClassMethodS, read the typed result, then clear the signature and
 * call PostProcessing in a finally block. Instance members act on the server object bound by Init
 * and check the connection first. Static members take the connection as a parameter instead. The
 * static constructor fills the property, method and query checksum tables, which
 * ValidateRuntimeMetaInfo later hands to the connection's runtime class definition for comparison.
 */
using System.Reflection;
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore {
/// <summary>
/// Proxy type built on CachePersistent. Connection, Init, AssertIsConnected and the S-suffixed
/// dispatch helpers used throughout are inherited from it, not declared here. Instances carry no
/// field state of their own: every property value lives on the server and is fetched or sent on
/// each access.
/// </summary>
public class Abteilung: CachePersistent {
/// <summary>
/// Sent with every class-method call and with Init, OpenProxyObj, AddClientTypeDescr and
/// GetGenRuntimeClassDef, so all of these must name the same server class. The Extent command
/// spells its stored procedure name out separately, so a rename has to touch both places.
/// </summary>
public const string ServerClassName = "DBCore.Abteilung";
/// <summary>
/// Passed to Validate together with the three tables below. Nothing else in this class reads it.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Maps server method names to checksums for Validate. The initial capacity of 90 equals the 90 Add
/// calls in the static constructor, so the dictionary is never resized. Dictionary.Add throws on a
/// repeated key, so a duplicated method name would make the static constructor fail and leave the
/// type unusable.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(90);
/// <summary>
/// Holds the single query entry, "Extent", which matches the static Extent method near the end of
/// the class.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// Holds one entry per public property. There are 19 of each, listed in the same name order as the
/// property declarations below, and the capacity of 19 matches that count.
/// </summary>
static List<PropertyInfo> PropertyInfoColn	= new List<PropertyInfo>(19);
/// <summary>
/// Stays null until the first call to GetAllPropertiesInfoColn, which fills it and caches it here.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the first use of Abteilung. It registers the type and then fills the three
/// checksum tables. Anything that throws here prevents every later use of the class.
/// </summary>
static Abteilung(){
// Pairs the server class name with typeof(Abteilung) in the connection type's descriptor table.
// The casts to Abteilung in IDKEYOpen, MandantAbteilungIdxOpen, Open and OpenId expect the
// returned objects to be of this type.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Abteilung));
// Each entry is a property name followed by three numbers that Validate reads as they stand. The
// numbers have no meaning anywhere else in this class, so change them only together with the
// server definition they are compared against.
PropertyInfoColn.Add(new PropertyInfo("AbteilungAbzug", 0, 5, 33336));
PropertyInfoColn.Add(new PropertyInfo("Abteilungnr", 1, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo("AuftragAbteilung", 0, 5, 44762));
PropertyInfoColn.Add(new PropertyInfo("AuftragEKAbteilung", 0, 5, 36973));
PropertyInfoColn.Add(new PropertyInfo("Barkonto", 0, 0, 60028));
PropertyInfoColn.Add(new PropertyInfo("BestStrgVorschlag", 0, 5, 50493));
PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
PropertyInfoColn.Add(new PropertyInfo("ChargenAbgang", 0, 5, 41766));
PropertyInfoColn.Add(new PropertyInfo("ChargenZugang", 0, 5, 13132));
PropertyInfoColn.Add(new PropertyInfo("FaktAuftragAbteilung", 0, 5, 8502));
PropertyInfoColn.Add(new PropertyInfo("FaktAuftragsposAbteilung", 0, 5, 33952));
PropertyInfoColn.Add(new PropertyInfo("GebindeInventar", 0, 5, 12711));
PropertyInfoColn.Add(new PropertyInfo("GebindeTransport", 0, 5, 63338));
PropertyInfoColn.Add(new PropertyInfo("Leistung", 0, 5, 22631));
// Mandant is the one string-typed property apart from Bezeichnung's element type. Its entry is
// added in alphabetical position like the others.
PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo("MargeAbt", 0, 5, 4762));
PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 60255));
PropertyInfoColn.Add(new PropertyInfo("QsMeldungEk", 0, 5, 36784));
PropertyInfoColn.Add(new PropertyInfo("QsMeldungVk", 0, 5, 36784));
// Server methods whose names start with % are wrapped below under a Sys prefix. For example,
// "%ComposeOid" is called by SysComposeOid and "%SaveIndices" by the SysSaveIndices overloads.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
// Each relationship-typed property gets the same three entries: GetObject, GetObjectId and
// IsValid. These match the three wrapper groups defined for it further down.
CheckSumMethodDict.Add("AbteilungAbzugGetObject", 44394);
CheckSumMethodDict.Add("AbteilungAbzugGetObjectId", 4555);
CheckSumMethodDict.Add("AbteilungAbzugIsValid", 30030);
// Abteilungnr gets display/logical converters and an IsValid entry instead of the object
// accessors, because it is a scalar integer property.
CheckSumMethodDict.Add("AbteilungnrDisplayToLogical", 20538);
CheckSumMethodDict.Add("AbteilungnrIsValid", 4756);
CheckSumMethodDict.Add("AbteilungnrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("AuftragAbteilungGetObject", 44394);
CheckSumMethodDict.Add("AuftragAbteilungGetObjectId", 4555);
CheckSumMethodDict.Add("AuftragAbteilungIsValid", 30030);
CheckSumMethodDict.Add("AuftragEKAbteilungGetObject", 44394);
CheckSumMethodDict.Add("AuftragEKAbteilungGetObjectId", 4555);
CheckSumMethodDict.Add("AuftragEKAbteilungIsValid", 30030);
CheckSumMethodDict.Add("BarkontoGetObject", 44394);
CheckSumMethodDict.Add("BarkontoGetObjectId", 4555);
// Barkonto is the only property with IndexExists, SetObject and SetObjectId entries. The matching
// wrappers BarkontoIndexExists, BarkontoSetObject and BarkontoSetObjectId are the only
// setter-style methods among the object accessors.
CheckSumMethodDict.Add("BarkontoIndexExists", 30985);
CheckSumMethodDict.Add("BarkontoIsValid", 30030);
CheckSumMethodDict.Add("BarkontoSetObject", 15000);
CheckSumMethodDict.Add("BarkontoSetObjectId", 27957);
CheckSumMethodDict.Add("BestStrgVorschlagGetObject", 44394);
CheckSumMethodDict.Add("BestStrgVorschlagGetObjectId", 4555);
CheckSumMethodDict.Add("BestStrgVorschlagIsValid", 30030);
// Bezeichnung has both the converter pair and the object accessor trio, so it appears in five
// entries.
CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ChargenAbgangGetObject", 44394);
CheckSumMethodDict.Add("ChargenAbgangGetObjectId", 4555);
CheckSumMethodDict.Add("ChargenAbgangIsValid", 30030);
CheckSumMethodDict.Add("ChargenZugangGetObject", 44394);
CheckSumMethodDict.Add("ChargenZugangGetObjectId", 4555);
CheckSumMethodDict.Add("ChargenZugangIsValid", 30030);
CheckSumMethodDict.Add("FaktAuftragAbteilungGetObject", 44394);
CheckSumMethodDict.Add("FaktAuftragAbteilungGetObjectId", 4555);
CheckSumMethodDict.Add("FaktAuftragAbteilungIsValid", 30030);
CheckSumMethodDict.Add("FaktAuftragsposAbteilungGetObject", 44394);
CheckSumMethodDict.Add("FaktAuftragsposAbteilungGetObjectId", 4555);
CheckSumMethodDict.Add("FaktAuftragsposAbteilungIsValid", 30030);
CheckSumMethodDict.Add("GebindeInventarGetObject", 44394);
CheckSumMethodDict.Add("GebindeInventarGetObjectId", 4555);
CheckSumMethodDict.Add("GebindeInventarIsValid", 30030);
CheckSumMethodDict.Add("GebindeTransportGetObject", 44394);
CheckSumMethodDict.Add("GebindeTransportGetObjectId", 4555);
CheckSumMethodDict.Add("GebindeTransportIsValid", 30030);
// These class-level lookups take a MandantOid string, except GetNextFreeNumber, which takes no
// argument, and GetBezeichnungClass, which also takes an id and a language.
CheckSumMethodDict.Add("GetAbteilungOidByAbteilungnr", 44489);
CheckSumMethodDict.Add("GetBezeichnung", 44251);
CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
CheckSumMethodDict.Add("GetFirstAbteilungOid", 6441);
CheckSumMethodDict.Add("GetLastAbteilungOid", 6441);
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
CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
// Index access methods come in three families: IDKEY with one string key, MandantAbteilungIdx with
// two integer keys, and MandantIdx with one string key. Each has its own Exists, Open or Delete
// wrappers below.
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 45674);
CheckSumMethodDict.Add("LeistungGetObject", 44394);
CheckSumMethodDict.Add("LeistungGetObjectId", 4555);
CheckSumMethodDict.Add("LeistungIsValid", 30030);
CheckSumMethodDict.Add("MandantAbteilungIdxDelete", 12041);
CheckSumMethodDict.Add("MandantAbteilungIdxExists", 59327);
CheckSumMethodDict.Add("MandantAbteilungIdxOpen", 9278);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("MandantIdxExists", 10116);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("MargeAbtGetObject", 44394);
CheckSumMethodDict.Add("MargeAbtGetObjectId", 4555);
CheckSumMethodDict.Add("MargeAbtIsValid", 30030);
CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
CheckSumMethodDict.Add("QsMeldungEkGetObject", 44394);
CheckSumMethodDict.Add("QsMeldungEkGetObjectId", 4555);
CheckSumMethodDict.Add("QsMeldungEkIsValid", 30030);
CheckSumMethodDict.Add("QsMeldungVkGetObject", 44394);
CheckSumMethodDict.Add("QsMeldungVkGetObjectId", 4555);
CheckSumMethodDict.Add("QsMeldungVkIsValid", 30030);
CheckSumMethodDict.Add("SetBezeichnung", 4889);
// The only query entry. Its name must match the one the server class reports, or Validate sees a
// different query set.
CheckSumQueryDict.Add("Extent", 65418);
}
/// <summary>
/// Does not call Init, so the proxy is bound to no connection or server object. Instance members
/// need a bound Connection before they can be used.
/// </summary>
public Abteilung(){}
/// <summary>
/// Binds this proxy to conn under ServerClassName and forwards any extra args to Init unchanged.
/// With no extra args it reaches Init through a params array of length zero rather than through the
/// overload below.
/// </summary>
public Abteilung(CacheConnection conn, params object[] args)  {
this.Init(conn, ServerClassName, args);
}
/// <summary>
/// Binds this proxy to conn under ServerClassName with no extra arguments.
/// </summary>
public Abteilung(CacheConnection conn)  {
this.Init(conn, ServerClassName);
}
/// <summary>
/// Relationship property. The getter returns whatever CacheRelationshipObject GetPropertyS yields,
/// and the setter sends the given object back through SetPropertyS. Nothing is cached in this
/// class, so two reads are two server calls.
/// </summary>
public virtual CacheRelationshipObject AbteilungAbzug {
get{
// Locking on the shared connection keeps the GeneratedAssembly assignment, the signature use and
// PostProcessing of this call together, so another thread using the same connection cannot
// interleave with them.
lock(Connection){
// Checks the connection before any server work. Static members cannot do this because they have no
// bound Connection, so they skip the check.
AssertIsConnected();
// Reassigned on every call, inside the lock, so the library sees this assembly for the duration of
// this call rather than a value left by another caller.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// Obtains the signature object that carries the return type and arguments for this one call. It is
// emptied again in the finally block.
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
// The return type must be set before GetPropertyS runs so the result comes back as an object
// return value. The cast below depends on it.
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "AbteilungAbzug", sc);
// Two casts happen here: first to CacheObjReturnValue, then of its Value to the proxy type. If the
// server returned something else, this throws InvalidCastException, and the finally block still
// runs.
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
// Clear and PostProcessing run on both success and exception, so the next call on this connection
// starts with an emptied signature even after a failed GetPropertyS.
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
// Object values use the overload that also takes the connection, with a null type and false. The
// trailing false marks a by-value argument; by-reference arguments elsewhere pass true and are
// read back afterwards.
sc.Add(value, Connection, null, false);
SetPropertyS( "AbteilungAbzug", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual Nullable<long> Abteilungnr {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
// tInt makes the result arrive as a CacheIntReturnValue, which the return statement unwraps to
// Nullable<long>.
sc.SetReturnType(Connection, ClientTypeId.tInt);
GetPropertyS( "Abteilungnr", sc);
return ((CacheIntReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
// Scalars use the two-argument Add without the connection, unlike the object-valued setters.
sc.Add(value, false);
SetPropertyS( "Abteilungnr", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject AuftragAbteilung {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "AuftragAbteilung", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "AuftragAbteilung", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject AuftragEKAbteilung {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "AuftragEKAbteilung", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "AuftragEKAbteilung", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual FenreRa.Konto Barkonto {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
// Passing typeof(FenreRa.Konto) rather than a ClientTypeId makes the returned object arrive as
// that proxy type, which the cast on the next line needs.
sc.SetReturnType(Connection, typeof(FenreRa.Konto));
GetPropertyS( "Barkonto", sc);
return (FenreRa.Konto)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
// The setter sends the Konto proxy itself. To set the reference by id or serialized form instead,
// use BarkontoSetObjectId or BarkontoSetObject.
sc.Add(value, Connection, null, false);
SetPropertyS( "Barkonto", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject BestStrgVorschlag {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "BestStrgVorschlag", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "BestStrgVorschlag", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheArrayOfStrings Bezeichnung {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
// This overload takes two type ids, the collection kind tArrayOfDT and the element type tString.
// Both are needed for the result to arrive as CacheArrayOfStrings.
sc.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
GetPropertyS( "Bezeichnung", sc);
return (CacheArrayOfStrings)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
// Assigning sends the whole CacheArrayOfStrings back through SetPropertyS in a single call.
sc.Add(value, Connection, null, false);
SetPropertyS( "Bezeichnung", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject ChargenAbgang {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "ChargenAbgang", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "ChargenAbgang", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject ChargenZugang {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "ChargenZugang", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "ChargenZugang", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject FaktAuftragAbteilung {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "FaktAuftragAbteilung", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "FaktAuftragAbteilung", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject FaktAuftragsposAbteilung {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "FaktAuftragsposAbteilung", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "FaktAuftragsposAbteilung", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject GebindeInventar {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "GebindeInventar", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "GebindeInventar", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject GebindeTransport {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "GebindeTransport", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "GebindeTransport", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject Leistung {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "Leistung", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "Leistung", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual string Mandant {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
// tString makes the result a CacheStringReturnValue. Its Value may be whatever string the server
// sends, including an empty one.
sc.SetReturnType(Connection, ClientTypeId.tString);
GetPropertyS( "Mandant", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
// Scalar string write, using the two-argument Add.
sc.Add(value, false);
SetPropertyS( "Mandant", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject MargeAbt {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "MargeAbt", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "MargeAbt", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject Mitarbeiter {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "Mitarbeiter", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "Mitarbeiter", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject QsMeldungEk {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "QsMeldungEk", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "QsMeldungEk", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public virtual CacheRelationshipObject QsMeldungVk {
get{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS( "QsMeldungVk", sc);
return (CacheRelationshipObject)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}set{
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.Add(value, Connection, null, false);
SetPropertyS( "QsMeldungVk", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}}public static void SysComposeOid(CacheConnection conn, string id)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tVoid);
sc.Add( id, false);
RunClassMethodS(conn, ServerClassName, "%ComposeOid", sc);
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(concurrency, false);
// The true flag marks this argument as by-reference. Arguments are indexed in the order they were
// added, ignoring the return type: concurrency 0, deletecount 1, instancecount 2.
sc.Add(deletecount, true);
sc.Add(instancecount, true);
RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sc);
// Reading back uses those same positions. If another argument were inserted before deletecount,
// both indices here would have to shift.
deletecount = ((CacheStringArgument)(sc.Arguments[1])).Value;
instancecount = ((CacheStringArgument)(sc.Arguments[2])).Value;
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(concurrency, false);
sc.Add(deletecount, true);
sc.Add(instancecount, true);
sc.Add( pInitializeExtent, false);
RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sc);
deletecount = ((CacheStringArgument)(sc.Arguments[1])).Value;
instancecount = ((CacheStringArgument)(sc.Arguments[2])).Value;
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<long> SysIsA(CacheConnection conn, string isclass)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tInt);
sc.Add(isclass, false);
RunClassMethodS(conn, ServerClassName, "%IsA", sc);
return ((CacheIntReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus SysSaveIndices(CacheConnection conn)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add( pStartId, false);
RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add( pStartId, false);
sc.Add( pEndId, false);
RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add( pStartId, false);
sc.Add( pEndId, false);
sc.Add( lockExtent, false);
RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] AbteilungAbzugGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("AbteilungAbzugGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] AbteilungAbzugGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("AbteilungAbzugGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string AbteilungAbzugGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("AbteilungAbzugGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string AbteilungAbzugGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("AbteilungAbzugGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus AbteilungAbzugIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "AbteilungAbzugIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<long> AbteilungnrDisplayToLogical(CacheConnection conn, string _argument1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tInt);
sc.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "AbteilungnrDisplayToLogical", sc);
return ((CacheIntReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus AbteilungnrIsValid(CacheConnection conn, string _argument1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "AbteilungnrIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string AbteilungnrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "AbteilungnrLogicalToDisplay", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] AuftragAbteilungGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("AuftragAbteilungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] AuftragAbteilungGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("AuftragAbteilungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string AuftragAbteilungGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("AuftragAbteilungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string AuftragAbteilungGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("AuftragAbteilungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus AuftragAbteilungIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "AuftragAbteilungIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] AuftragEKAbteilungGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("AuftragEKAbteilungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] AuftragEKAbteilungGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("AuftragEKAbteilungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string AuftragEKAbteilungGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("AuftragEKAbteilungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string AuftragEKAbteilungGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("AuftragEKAbteilungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus AuftragEKAbteilungIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "AuftragEKAbteilungIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] BarkontoGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("BarkontoGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] BarkontoGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("BarkontoGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string BarkontoGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("BarkontoGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string BarkontoGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("BarkontoGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static Nullable<bool> BarkontoIndexExists(CacheConnection conn, FenreRa.Konto K1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, conn, typeof(FenreRa.Konto), false);
RunClassMethodS(conn, ServerClassName, "BarkontoIndexExists", sc);
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<bool> BarkontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, conn, typeof(FenreRa.Konto), false);
sc.Add(id, true);
RunClassMethodS(conn, ServerClassName, "BarkontoIndexExists", sc);
id = ((CacheStringArgument)(sc.Arguments[1])).Value;
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus BarkontoIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "BarkontoIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual CacheStatus BarkontoSetObject(byte[] newvalue)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tStatus);
sc.Add(newvalue, false);
RunMethodS("BarkontoSetObject", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual CacheStatus BarkontoSetObjectId(string newid)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tStatus);
sc.Add(newid, false);
RunMethodS("BarkontoSetObjectId", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] BestStrgVorschlagGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("BestStrgVorschlagGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] BestStrgVorschlagGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("BestStrgVorschlagGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string BestStrgVorschlagGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("BestStrgVorschlagGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string BestStrgVorschlagGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("BestStrgVorschlagGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus BestStrgVorschlagIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "BestStrgVorschlagIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] BezeichnungGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("BezeichnungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] BezeichnungGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("BezeichnungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string BezeichnungGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("BezeichnungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string BezeichnungGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("BezeichnungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] ChargenAbgangGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("ChargenAbgangGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] ChargenAbgangGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("ChargenAbgangGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string ChargenAbgangGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("ChargenAbgangGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string ChargenAbgangGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("ChargenAbgangGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus ChargenAbgangIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "ChargenAbgangIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] ChargenZugangGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("ChargenZugangGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] ChargenZugangGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("ChargenZugangGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string ChargenZugangGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("ChargenZugangGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string ChargenZugangGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("ChargenZugangGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus ChargenZugangIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "ChargenZugangIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] FaktAuftragAbteilungGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("FaktAuftragAbteilungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] FaktAuftragAbteilungGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("FaktAuftragAbteilungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string FaktAuftragAbteilungGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("FaktAuftragAbteilungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string FaktAuftragAbteilungGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("FaktAuftragAbteilungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus FaktAuftragAbteilungIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "FaktAuftragAbteilungIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] FaktAuftragsposAbteilungGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("FaktAuftragsposAbteilungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] FaktAuftragsposAbteilungGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("FaktAuftragsposAbteilungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string FaktAuftragsposAbteilungGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("FaktAuftragsposAbteilungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string FaktAuftragsposAbteilungGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("FaktAuftragsposAbteilungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus FaktAuftragsposAbteilungIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "FaktAuftragsposAbteilungIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] GebindeInventarGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("GebindeInventarGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] GebindeInventarGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("GebindeInventarGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string GebindeInventarGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("GebindeInventarGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string GebindeInventarGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("GebindeInventarGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus GebindeInventarIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "GebindeInventarIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] GebindeTransportGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("GebindeTransportGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] GebindeTransportGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("GebindeTransportGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string GebindeTransportGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("GebindeTransportGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string GebindeTransportGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("GebindeTransportGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus GebindeTransportIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "GebindeTransportIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetAbteilungOidByAbteilungnr(CacheConnection conn, string MandantOid, Nullable<long> Abteilungnr)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
sc.Add(Abteilungnr, false);
RunClassMethodS(conn, ServerClassName, "GetAbteilungOidByAbteilungnr", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual string GetBezeichnung(string MandOid, string Lang)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(MandOid, false);
sc.Add(Lang, false);
RunMethodS("GetBezeichnung", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(myID, false);
sc.Add(MandOid, false);
sc.Add(Lang, false);
RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetFirstAbteilungOid(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetFirstAbteilungOid", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetLastAbteilungOid(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetLastAbteilungOid", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetMandEMail(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetMandEMail", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetMandKurzname(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetMandName(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetMandName", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetMandOrt(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetMandOrt", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetMandPlz(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetMandPlz", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetMandStrasse(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetMandTelefon(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string GetMandTelefon2(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Mandant GetMandant(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, typeof(Mandant));
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetMandant", sc);
return (Mandant)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tInt);
sc.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, "GetMandantnr", sc);
return ((CacheIntReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<long> GetNextFreeNumber(CacheConnection conn)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tInt);
RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", sc);
return ((CacheIntReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(K1, false);
RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(K1, false);
sc.Add(concurrency, false);
RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, false);
RunClassMethodS(conn, ServerClassName, "IDKEYExists", sc);
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, false);
sc.Add(id, true);
RunClassMethodS(conn, ServerClassName, "IDKEYExists", sc);
id = ((CacheStringArgument)(sc.Arguments[1])).Value;
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Abteilung IDKEYOpen(CacheConnection conn, string K1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, typeof(Abteilung));
sc.Add(K1, false);
RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sc);
return (Abteilung)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Abteilung IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, typeof(Abteilung));
sc.Add(K1, false);
sc.Add(concurrency, false);
RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sc);
return (Abteilung)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Abteilung IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msc = conn.GetMtdSignature();
try{
msc.SetReturnType(conn, typeof(Abteilung));
msc.Add(K1, false);
msc.Add(concurrency, false);
// This Add overload carries a CacheStatus with the connection. true marks it by-reference so the
// server's status can be read back.
msc.Add(sc, conn, true);
RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msc);
// Index 2 matches the third Add above. The status is copied into the caller's variable before the
// cast on the next line, so it is already set if that cast throws.
sc = ((CacheStatusArgument)(msc.Arguments[2])).Value;
return (Abteilung)((CacheObjReturnValue)msc.ReturnValue).Value;
}finally{
msc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] LeistungGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("LeistungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] LeistungGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("LeistungGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string LeistungGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("LeistungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string LeistungGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("LeistungGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus LeistungIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "LeistungIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus MandantAbteilungIdxDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(K1, false);
sc.Add(K2, false);
RunClassMethodS(conn, ServerClassName, "MandantAbteilungIdxDelete", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus MandantAbteilungIdxDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(K1, false);
sc.Add(K2, false);
sc.Add(concurrency, false);
RunClassMethodS(conn, ServerClassName, "MandantAbteilungIdxDelete", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<bool> MandantAbteilungIdxExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, false);
sc.Add(K2, false);
RunClassMethodS(conn, ServerClassName, "MandantAbteilungIdxExists", sc);
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<bool> MandantAbteilungIdxExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, false);
sc.Add(K2, false);
sc.Add(id, true);
RunClassMethodS(conn, ServerClassName, "MandantAbteilungIdxExists", sc);
id = ((CacheStringArgument)(sc.Arguments[2])).Value;
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Abteilung MandantAbteilungIdxOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, typeof(Abteilung));
sc.Add(K1, false);
sc.Add(K2, false);
RunClassMethodS(conn, ServerClassName, "MandantAbteilungIdxOpen", sc);
return (Abteilung)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Abteilung MandantAbteilungIdxOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, typeof(Abteilung));
sc.Add(K1, false);
sc.Add(K2, false);
sc.Add(concurrency, false);
RunClassMethodS(conn, ServerClassName, "MandantAbteilungIdxOpen", sc);
return (Abteilung)((CacheObjReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Abteilung MandantAbteilungIdxOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msc = conn.GetMtdSignature();
try{
msc.SetReturnType(conn, typeof(Abteilung));
msc.Add(K1, false);
msc.Add(K2, false);
msc.Add(concurrency, false);
msc.Add(sc, conn, true);
RunClassMethodS(conn, ServerClassName, "MandantAbteilungIdxOpen", msc);
sc = ((CacheStatusArgument)(msc.Arguments[3])).Value;
return (Abteilung)((CacheObjReturnValue)msc.ReturnValue).Value;
}finally{
msc.Clear();
conn.PostProcessing();
}}
}public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, false);
RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sc);
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, false);
sc.Add(id, true);
RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sc);
id = ((CacheStringArgument)(sc.Arguments[1])).Value;
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "MandantIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] MargeAbtGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("MargeAbtGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] MargeAbtGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("MargeAbtGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string MargeAbtGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("MargeAbtGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string MargeAbtGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("MargeAbtGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus MargeAbtIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "MargeAbtIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] MitarbeiterGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("MitarbeiterGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] MitarbeiterGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("MitarbeiterGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string MitarbeiterGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("MitarbeiterGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string MitarbeiterGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("MitarbeiterGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] QsMeldungEkGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("QsMeldungEkGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] QsMeldungEkGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("QsMeldungEkGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string QsMeldungEkGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("QsMeldungEkGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string QsMeldungEkGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("QsMeldungEkGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus QsMeldungEkIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "QsMeldungEkIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual byte[] QsMeldungVkGetObject()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("QsMeldungVkGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual byte[] QsMeldungVkGetObject(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
RunMethodS("QsMeldungVkGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string QsMeldungVkGetObjectId()  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("QsMeldungVkGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public virtual string QsMeldungVkGetObjectId(Nullable<long> force)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
RunMethodS("QsMeldungVkGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheStatus QsMeldungVkIsValid(CacheConnection conn, string value)  {
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try{
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
RunClassMethodS(conn, ServerClassName, "QsMeldungVkIsValid", sc);
return ((CacheStatusReturnValue)sc.ReturnValue).Value;
}finally{
sc.Clear();
conn.PostProcessing();
}}
}public virtual void SetBezeichnung(string MandOid, string Lang, string Value)  {
lock(Connection){
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try{
sc.SetReturnType(Connection, ClientTypeId.tVoid);
sc.Add(MandOid, false);
sc.Add(Lang, false);
sc.Add(Value, false);
RunMethodS("SetBezeichnung", sc);
}finally{
sc.Clear();
Connection.PostProcessing();
}}
}public static CacheCommand Extent(CacheConnection conn) {
CacheCommand cmd = new CacheCommand("{ call DBCore.Abteilung_Extent}", conn);
return cmd;
}
/// <summary>
/// The Open overloads take the id as bytes, the same form the GetObject methods return. They go
/// straight to OpenProxyObj without a method signature, so the finally block only calls
/// PostProcessing.
/// </summary>
public static Abteilung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)  {
lock(conn){
try{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Abteilung)conn.OpenProxyObj(ServerClassName, id,  concurrency,  typeof(Abteilung), out status);
}finally{
conn.PostProcessing();
}}
}
/// <summary>
/// Leaves out concurrency but still returns the status through the out parameter.
/// </summary>
public static Abteilung Open(CacheConnection conn, byte[] id, out CacheStatus status)  {
lock(conn){
try{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Abteilung)conn.OpenProxyObj(ServerClassName, id,  typeof(Abteilung), out status);
}finally{
conn.PostProcessing();
}}
}
/// <summary>
/// Neither concurrency nor status. Any failure has to surface from OpenProxyObj itself, because
/// nothing here can report it.
/// </summary>
public static Abteilung Open(CacheConnection conn, byte[] id)  {
lock(conn){
try{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Abteilung)conn.OpenProxyObj(ServerClassName, id,  typeof(Abteilung));
}finally{
conn.PostProcessing();
}}
}
/// <summary>
/// The only byte-id overload with a timeout, which is passed after concurrency.
/// </summary>
public static Abteilung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)  {
lock(conn){
try{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Abteilung)conn.OpenProxyObj(ServerClassName, id,  concurrency,  timeout, typeof(Abteilung), out status);
}finally{
conn.PostProcessing();
}}
}
/// <summary>
/// The OpenId overloads mirror the Open overloads but take a string id, the form returned by the
/// GetObjectId methods and by lookups such as GetAbteilungOidByAbteilungnr.
/// </summary>
public static Abteilung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)  {
lock(conn){
try{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Abteilung)conn.OpenProxyObj(ServerClassName, id,  concurrency,  typeof(Abteilung), out status);
}finally{
conn.PostProcessing();
}}
}
/// <summary>
/// String-id open with status but no concurrency.
/// </summary>
public static Abteilung OpenId(CacheConnection conn, string id, out CacheStatus status)  {
lock(conn){
try{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Abteilung)conn.OpenProxyObj(ServerClassName, id,  typeof(Abteilung), out status);
}finally{
conn.PostProcessing();
}}
}
/// <summary>
/// String-id open with no status out parameter.
/// </summary>
public static Abteilung OpenId(CacheConnection conn, string id)  {
lock(conn){
try{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Abteilung)conn.OpenProxyObj(ServerClassName, id,  typeof(Abteilung));
}finally{
conn.PostProcessing();
}}
}
/// <summary>
/// String-id open with both concurrency and timeout.
/// </summary>
public static Abteilung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)  {
lock(conn){
try{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Abteilung)conn.OpenProxyObj(ServerClassName, id,  concurrency,  timeout, typeof(Abteilung), out status);
}finally{
conn.PostProcessing();
}}
}
/// <summary>
/// Delegates to the base class with this class's server name. It takes no lock and sets no
/// GeneratedAssembly here, unlike the wrappers above.
/// </summary>
public static Nullable<bool> ExistsId(CacheConnection conn, string id){
return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Deletes by string id through the base class helper and returns its status unchanged.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id){
return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Passes only the class name to the base helper, so whatever it removes applies to this class's
/// extent as a whole, not to one id.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn){
return CachePersistent.KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Appends the server class name to the caller's list. List.Add keeps duplicates, so calling this
/// twice adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list){
list.Add(ServerClassName);
}
/// <summary>
/// The instance override lets base-class code reach the static method above through any Abteilung
/// instance without naming the type.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list){
Abteilung.AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the server's runtime class definition and passes it the class checksum, the property,
/// method and query tables, and the full property list from GetAllPropertiesInfoColn.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn){
GenRuntimeClassDef gd = conn.GetGenRuntimeClassDef(ServerClassName);
if(!gd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
}
}
/// <summary>
/// Instance route to the static validation above, in the same way as
/// AddToRuntimeMetaInfoClassListWrapper.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
Abteilung.ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// The first call copies PropertyInfoColn into a new list and caches it; later calls return that
/// same list object. Entries added to PropertyInfoColn after that first call therefore do not
/// appear in the cached list.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
/// <summary>
/// Returns ServerClassName, the same string used for every server call in this class.
/// </summary>
public override string ClassServerName(){
return ServerClassName;
}
/// <summary>
/// Returns true for every instance, without looking at any state.
/// </summary>
public override bool IsClassGeneratedImpl() {
return true;
}
}
}//namespace
